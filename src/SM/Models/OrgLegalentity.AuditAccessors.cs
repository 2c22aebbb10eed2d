/*
 * Reads and writes the persistent fields of OrgLegalentity through the Telerik OpenAccess state
 * manager when one is attached, and through the plain backing field otherwise. Each field has a
 * fixed slot: OpenAccessEnhancedInheritedFieldCount plus a constant from 256 to 275, assigned in
 * alphabetical field order. A getter and setter for the same field must use the same slot. Getters
 * consult the state manager only for a slot it reports as unloaded. Setters hand the old and new
 * value to the state manager and then skip the direct assignment. Every method is static and
 * dereferences owner at once, so a null owner throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
namespace SM.Models
{
	public partial class OrgLegalentity : global::ESS.ServiceCommon.IModalBase,global::ESS.ServiceCommon.IStaticModalBase , global::ESS.ServiceCommon.IClientEntity 
	{
		#region Property
		/// <summary>
		/// Hidden from IntelliSense by the attribute. Writes the phone field at slot 256 past the
		/// inherited fields; the leading "0 +" does not change the sum, so an inherited count of 0
		/// gives slot 256.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phone(OrgLegalentity owner, string value)
		{
			// Any nonzero flag value, negative included, routes the write to the state manager.
			// The getters in this class test for a positive value instead, so with a negative flag
			// a write goes to the state manager while a read comes straight from the field.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					// The state manager receives the current _phone as well as the new value. This
					// path never assigns _phone itself, so what the field holds afterwards depends
					// only on the state manager.
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 0 + OpenAccessEnhancedInheritedFieldCount + 256, owner._phone, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached; the value lands
			// directly in _phone.
			owner._phone = value;
		}
		
		/// <summary>
		/// Returns prefix from slot 257. The state manager is asked only when the flags are
		/// positive, a manager is attached, and IsLoaded reports the slot as unloaded. In every
		/// other case _prefix is returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_prefix(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					// Worked example: with an inherited field count of 3, the index here is 3 +
					// 257 = 260.
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 257));
					// A slot already marked loaded skips the state manager entirely. For an
					// unloaded slot, the current _prefix is passed along with the index to
					// GetStringField, whose result is returned instead of the field.
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._prefix);
				}
			}
			return owner._prefix;
		}
		
		/// <summary>
		/// Writes prefix and must use slot 257, like its getter; if the two offsets differed,
		/// writes and reads would address different slots in the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_prefix(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					// The old _prefix goes in before the new value; the method returns without
					// touching the field on this path.
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 257, owner._prefix, value);
					return;
				}
			}
			owner._prefix = value;
		}
		
		/// <summary>
		/// Returns principle, a nullable int, from slot 258 via GetNullableField. A null in
		/// _principle is an ordinary value and is returned unchanged on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_principle(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 258));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._principle);
				}
			}
			return owner._principle;
		}
		
		/// <summary>
		/// Writes principle at slot 258 through SetNullableField; a null value is accepted on both
		/// paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_principle(OrgLegalentity owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 258, owner._principle, value);
					return;
				}
			}
			owner._principle = value;
		}
		
		/// <summary>
		/// Returns regionid from slot 259, using the same positive-flag, attached-manager and
		/// not-loaded checks as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_regionid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 259));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._regionid);
				}
			}
			return owner._regionid;
		}
		
		/// <summary>
		/// Writes regionid at slot 259. It writes the field directly only when the flags are zero
		/// or no state manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_regionid(OrgLegalentity owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 259, owner._regionid, value);
					return;
				}
			}
			owner._regionid = value;
		}
		
		/// <summary>
		/// Returns registerid from slot 260. A loaded slot or a non-positive flag value yields
		/// _registerid without a state manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_registerid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 260));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._registerid);
				}
			}
			return owner._registerid;
		}
		
		/// <summary>
		/// Writes registerid at slot 260, passing the previous _registerid so the state manager
		/// sees both values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_registerid(OrgLegalentity owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 260, owner._registerid, value);
					return;
				}
			}
			owner._registerid = value;
		}
		
		/// <summary>
		/// Returns the secretkey string from slot 261, following the same load check as the other
		/// string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_secretkey(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 261));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._secretkey);
				}
			}
			return owner._secretkey;
		}
		
		/// <summary>
		/// Writes secretkey at slot 261. On the state manager path the field is left as it was by
		/// this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_secretkey(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 261, owner._secretkey, value);
					return;
				}
			}
			owner._secretkey = value;
		}
		
		/// <summary>
		/// Returns shortname from slot 262 via GetStringField when the slot is unloaded, otherwise
		/// from _shortname.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_shortname(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 262));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._shortname);
				}
			}
			return owner._shortname;
		}
		
		/// <summary>
		/// Writes shortname at slot 262, with the same nonzero-flag routing as the other setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shortname(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 262, owner._shortname, value);
					return;
				}
			}
			owner._shortname = value;
		}
		
		/// <summary>
		/// Returns slogan from slot 263.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_slogan(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 263));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._slogan);
				}
			}
			return owner._slogan;
		}
		
		/// <summary>
		/// Writes slogan at slot 263; a null string is passed through unchanged on either path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_slogan(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 263, owner._slogan, value);
					return;
				}
			}
			owner._slogan = value;
		}
		
		/// <summary>
		/// Returns the smstdsubjectallocation collection from slot 264. Unlike the scalar getters,
		/// it has no flag check, so an attached state manager is consulted for an unloaded slot
		/// whatever the flags hold.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<smstdsubjectallocation> OpenAccessEnhancedGet_smstdsubjectallocations(OrgLegalentity owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
			if (states != null) {
				int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 264));
				// GetObjectField returns an untyped object, so the result is cast to
				// IList<smstdsubjectallocation>. A null result stays null through the cast; an
				// object of another type throws InvalidCastException.
				if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
					return (IList<smstdsubjectallocation>)states.GetObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._smstdsubjectallocations);
			}
			return owner._smstdsubjectallocations;
		}
		
		/// <summary>
		/// Writes the collection at slot 264. There is no flag check here either, so the mere
		/// presence of a state manager decides the path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_smstdsubjectallocations(OrgLegalentity owner, IList<smstdsubjectallocation> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
			if (states != null) {
				states.SetObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 264, owner._smstdsubjectallocations, value);
				return;
			}
			// Without a state manager, the given list reference is stored as is, so later changes
			// to that list are visible through the field.
			owner._smstdsubjectallocations = value;
		}
		
		/// <summary>
		/// Returns stateid from slot 265 through GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_stateid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 265));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._stateid);
				}
			}
			return owner._stateid;
		}
		
		/// <summary>
		/// Writes stateid at slot 265.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateid(OrgLegalentity owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 265, owner._stateid, value);
					return;
				}
			}
			owner._stateid = value;
		}
		
		/// <summary>
		/// Returns stxt from slot 266.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stxt(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 266));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._stxt);
				}
			}
			return owner._stxt;
		}
		
		/// <summary>
		/// Writes stxt at slot 266, passing the old _stxt first and the new value second.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stxt(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 266, owner._stxt, value);
					return;
				}
			}
			owner._stxt = value;
		}
		
		/// <summary>
		/// Returns utaddappversion from slot 267.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 267));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utaddappversion);
				}
			}
			return owner._utaddappversion;
		}
		
		/// <summary>
		/// Writes utaddappversion at slot 267.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 267, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}
		
		/// <summary>
		/// Returns utadddbversion from slot 268.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 268));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utadddbversion);
				}
			}
			return owner._utadddbversion;
		}
		
		/// <summary>
		/// Writes utadddbversion at slot 268.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 268, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}
		
		/// <summary>
		/// Returns utaddid, a nullable long, from slot 269; it is the only long-typed field in this
		/// group.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<long> OpenAccessEnhancedGet_utaddid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 269));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utaddid);
				}
			}
			return owner._utaddid;
		}
		
		/// <summary>
		/// Writes utaddid at slot 269 through SetNullableField with Nullable&lt;long&gt; values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(OrgLegalentity owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 269, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}
		
		/// <summary>
		/// Returns utaddip from slot 270.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 270));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utaddip);
				}
			}
			return owner._utaddip;
		}
		
		/// <summary>
		/// Writes utaddip at slot 270.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 270, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}
		
		/// <summary>
		/// Returns utaddsessionid, a nullable int, from slot 271.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_utaddsessionid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 271));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utaddsessionid);
				}
			}
			return owner._utaddsessionid;
		}
		
		/// <summary>
		/// Writes utaddsessionid at slot 271.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(OrgLegalentity owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 271, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}
		
		/// <summary>
		/// Returns utaddsystem from slot 272.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 272));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utaddsystem);
				}
			}
			return owner._utaddsystem;
		}
		
		/// <summary>
		/// Writes utaddsystem at slot 272.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 272, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}
		
		/// <summary>
		/// Returns utaddtime, a nullable DateTime, from slot 273. The value is handed back exactly
		/// as stored or supplied, with no time zone conversion here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 273));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utaddtime);
				}
			}
			return owner._utaddtime;
		}
		
		/// <summary>
		/// Writes utaddtime at slot 273; null is accepted and stored as null on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(OrgLegalentity owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 273, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}
		
		/// <summary>
		/// Returns utadduser from slot 274.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 274));
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utadduser);
				}
			}
			return owner._utadduser;
		}
		
		/// <summary>
		/// Writes utadduser at slot 274.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 274, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}
		
		/// <summary>
		/// Returns utblock from slot 275, the highest slot used here. The field is a plain bool, so
		/// it goes through GetField rather than the nullable or string accessors, and it can never
		/// yield null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					int index = ((int)(OpenAccessEnhancedInheritedFieldCount + 275));
					// As in the other getters, the current _utblock is passed with the index, and
					// the state manager's answer replaces it only for an unloaded slot.
					if (!states.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index))
						return states.GetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), index, owner._utblock);
				}
			}
			return owner._utblock;
		}
		
		/// <summary>
		/// Writes utblock at slot 275 through SetField; true and false are the only possible
		/// values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(OrgLegalentity owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null) {
					states.SetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), OpenAccessEnhancedInheritedFieldCount + 275, owner._utblock, value);
					return;
				}
			}
			// Direct path for zero flags or no state manager; the bool is assigned to the backing
			// field without any tracking.
			owner._utblock = value;
		}
		#endregion
	}
}
