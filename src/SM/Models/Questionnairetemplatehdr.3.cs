using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

using ESS.ServiceCommon;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Linq;
using Telerik.OpenAccess.SPI;
using System.Linq.Expressions;

namespace SM.Models {
	#region Metadata
	
	#pragma warning disable 1591
	public partial class Questionnairetemplatehdr : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Reads the EmployeeLookup held in _lookup through slot 25 past the inherited fields. It
		/// is hidden from editor completion, but it stays public and static and takes the owning
		/// record explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static EmployeeLookup OpenAccessEnhancedGet_lov(global::SM.Models.Questionnairetemplatehdr owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 != null))
			{
				// The slot number is this class's own offset plus the number of persistent fields
				// declared by base types. With an inherited count of 0 this reference sits in slot
				// 25, and with 3 it moves to 28. The offsets 25 to 44 used in this class must keep
				// the same order as the field list the state manager works from, or values land in
				// the wrong slots.
				int __key1 = (25 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				// Only a slot that is not yet loaded goes through the state manager, which may
				// fetch it on demand. Once the slot is loaded, or when there is no manager, the
				// field is returned as it stands.
				if ((__key0.IsLoaded(owner, __key1) == false))
				{
					// The current field value is passed as the value the manager starts from. The
					// cast throws if the manager returns anything other than an EmployeeLookup or
					// null.
					return ((EmployeeLookup)(__key0.GetObjectField(owner, __key1, owner._lookup)));
				}
			}
			return owner._lookup;
		}
		
		/// <summary>
		/// Writes _lookup for slot 25. A null value is passed on like any other value; nothing here
		/// rejects it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(global::SM.Models.Questionnairetemplatehdr owner, EmployeeLookup value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			// Without a state manager the object is not attached to the persistence layer, so the
			// value is stored directly and no change is tracked.
			if ((__key0 == null))
			{
				owner._lookup = value;
			}
			else
			{
				EmployeeLookup __cachedValue = owner._lookup;
				// The old value is read first and handed over with the new one so the state
				// manager can record the change. This branch never assigns _lookup itself; storing
				// the value is left to the manager.
				__key0.SetObjectField(owner, (25 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), __cachedValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lookup1 through slot 26, with the same load check as the slot 25 reader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static EmployeeLookup OpenAccessEnhancedGet_lov1(global::SM.Models.Questionnairetemplatehdr owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 != null))
			{
				int __key1 = (26 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((__key0.IsLoaded(owner, __key1) == false))
				{
					return ((EmployeeLookup)(__key0.GetObjectField(owner, __key1, owner._lookup1)));
				}
			}
			return owner._lookup1;
		}
		
		/// <summary>
		/// Writes _lookup1 for slot 26. The old value goes to the state manager when one is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(global::SM.Models.Questionnairetemplatehdr owner, EmployeeLookup value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 == null))
			{
				owner._lookup1 = value;
			}
			else
			{
				EmployeeLookup __cachedValue = owner._lookup1;
				__key0.SetObjectField(owner, (26 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), __cachedValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lookup2 through slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static EmployeeLookup OpenAccessEnhancedGet_lov2(global::SM.Models.Questionnairetemplatehdr owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 != null))
			{
				int __key1 = (27 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((__key0.IsLoaded(owner, __key1) == false))
				{
					return ((EmployeeLookup)(__key0.GetObjectField(owner, __key1, owner._lookup2)));
				}
			}
			return owner._lookup2;
		}
		
		/// <summary>
		/// Writes _lookup2 for slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(global::SM.Models.Questionnairetemplatehdr owner, EmployeeLookup value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 == null))
			{
				owner._lookup2 = value;
			}
			else
			{
				EmployeeLookup __cachedValue = owner._lookup2;
				__key0.SetObjectField(owner, (27 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), __cachedValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lookup3 through slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static EmployeeLookup OpenAccessEnhancedGet_lov3(global::SM.Models.Questionnairetemplatehdr owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 != null))
			{
				int __key1 = (28 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((__key0.IsLoaded(owner, __key1) == false))
				{
					return ((EmployeeLookup)(__key0.GetObjectField(owner, __key1, owner._lookup3)));
				}
			}
			return owner._lookup3;
		}
		
		/// <summary>
		/// Writes _lookup3 for slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(global::SM.Models.Questionnairetemplatehdr owner, EmployeeLookup value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 == null))
			{
				owner._lookup3 = value;
			}
			else
			{
				EmployeeLookup __cachedValue = owner._lookup3;
				__key0.SetObjectField(owner, (28 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), __cachedValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lookup4 through slot 29, the last of the five EmployeeLookup references in this
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static EmployeeLookup OpenAccessEnhancedGet_lov4(global::SM.Models.Questionnairetemplatehdr owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 != null))
			{
				int __key1 = (29 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((__key0.IsLoaded(owner, __key1) == false))
				{
					return ((EmployeeLookup)(__key0.GetObjectField(owner, __key1, owner._lookup4)));
				}
			}
			return owner._lookup4;
		}
		
		/// <summary>
		/// Writes _lookup4 for slot 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov4(global::SM.Models.Questionnairetemplatehdr owner, EmployeeLookup value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
			if ((__key0 == null))
			{
				owner._lookup4 = value;
			}
			else
			{
				EmployeeLookup __cachedValue = owner._lookup4;
				__key0.SetObjectField(owner, (29 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), __cachedValue, value);
			}
		}
		
		/// <summary>
		/// Reads the nullable integer in _lovsharedwith through slot 30. A null value is legal and
		/// is returned unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_lovsharedwith(global::SM.Models.Questionnairetemplatehdr owner) {
			// Unlike the reference getters above, the scalar getters consult the state manager
			// only when the flags are positive. A flag value of zero reads the field directly,
			// with no load check.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (30 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						// The nullable overload keeps null distinct from 0, so an unset value does
						// not come back as zero.
						return __key0.GetNullableField(owner, __key1, owner._lovsharedwith);
					}
				}
			}
			return owner._lovsharedwith;
		}
		
		/// <summary>
		/// Writes _lovsharedwith for slot 30. Setting null clears the value rather than skipping
		/// the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lovsharedwith(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			// The setters test for non-zero flags while the getters test for positive ones. A
			// negative flag value therefore reads fields directly but still routes writes through
			// the state manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (30 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._lovsharedwith, value);
					// Returning here skips the direct assignment below, so the field is written in
					// this method only when the object has no state manager or its flags are zero.
					return;
				}
			}
			owner._lovsharedwith = value;
		}
		
		/// <summary>
		/// Reads longText through slot 31. The accessor name and the field name differ, so renaming
		/// either one alone breaks the pairing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ltxt(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (31 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						// Strings use their own state manager call, and the current longText is
						// passed as the value to start from.
						return __key0.GetStringField(owner, __key1, owner.longText);
					}
				}
			}
			return owner.longText;
		}
		
		/// <summary>
		/// Writes longText for slot 31 through the string-specific call when the object is managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ltxt(global::SM.Models.Questionnairetemplatehdr owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetStringField(owner, (31 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner.longText, value);
					return;
				}
			}
			owner.longText = value;
		}
		
		/// <summary>
		/// Reads _noofquestion through slot 32. Null and 0 are separate values here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_noofquestion(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (32 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._noofquestion);
					}
				}
			}
			return owner._noofquestion;
		}
		
		/// <summary>
		/// Writes _noofquestion for slot 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noofquestion(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (32 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._noofquestion, value);
					return;
				}
			}
			owner._noofquestion = value;
		}
		
		/// <summary>
		/// Reads the bool _noteenable through slot 33 using the generic typed call, because a bool
		/// cannot be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_noteenable(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (33 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetField<bool>(owner, __key1, owner._noteenable);
					}
				}
			}
			return owner._noteenable;
		}
		
		/// <summary>
		/// Writes _noteenable for slot 33. The typed call lets the manager compare the old and new
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noteenable(global::SM.Models.Questionnairetemplatehdr owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetField<bool>(owner, (33 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._noteenable, value);
					return;
				}
			}
			owner._noteenable = value;
		}
		
		/// <summary>
		/// Reads the bool _overviewenable through slot 34.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_overviewenable(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (34 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetField<bool>(owner, __key1, owner._overviewenable);
					}
				}
			}
			return owner._overviewenable;
		}
		
		/// <summary>
		/// Writes _overviewenable for slot 34.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_overviewenable(global::SM.Models.Questionnairetemplatehdr owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetField<bool>(owner, (34 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._overviewenable, value);
					return;
				}
			}
			owner._overviewenable = value;
		}
		
		/// <summary>
		/// Reads the nullable double _points through slot 35. Null stays distinct from 0.0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_points(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (35 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._points);
					}
				}
			}
			return owner._points;
		}
		
		/// <summary>
		/// Writes _points for slot 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_points(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (35 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._points, value);
					return;
				}
			}
			owner._points = value;
		}
		
		/// <summary>
		/// Reads _preparedby through slot 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_preparedby(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (36 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._preparedby);
					}
				}
			}
			return owner._preparedby;
		}
		
		/// <summary>
		/// Writes _preparedby for slot 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_preparedby(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (36 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._preparedby, value);
					return;
				}
			}
			owner._preparedby = value;
		}
		
		/// <summary>
		/// Reads _quesbaseid through slot 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quesbaseid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (37 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._quesbaseid);
					}
				}
			}
			return owner._quesbaseid;
		}
		
		/// <summary>
		/// Writes _quesbaseid for slot 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quesbaseid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (37 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._quesbaseid, value);
					return;
				}
			}
			owner._quesbaseid = value;
		}
		
		/// <summary>
		/// Reads _quesseqid through slot 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quesseqid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (38 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._quesseqid);
					}
				}
			}
			return owner._quesseqid;
		}
		
		/// <summary>
		/// Writes _quesseqid for slot 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quesseqid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (38 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._quesseqid, value);
					return;
				}
			}
			owner._quesseqid = value;
		}
		
		/// <summary>
		/// Reads _questionnairetypeid through slot 39.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_questionnairetypeid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (39 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._questionnairetypeid);
					}
				}
			}
			return owner._questionnairetypeid;
		}
		
		/// <summary>
		/// Writes _questionnairetypeid for slot 39.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_questionnairetypeid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (39 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._questionnairetypeid, value);
					return;
				}
			}
			owner._questionnairetypeid = value;
		}
		
		/// <summary>
		/// Reads _quesviewid through slot 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quesviewid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (40 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._quesviewid);
					}
				}
			}
			return owner._quesviewid;
		}
		
		/// <summary>
		/// Writes _quesviewid for slot 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quesviewid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (40 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._quesviewid, value);
					return;
				}
			}
			owner._quesviewid = value;
		}
		
		/// <summary>
		/// Reads _statusid through slot 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_statusid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (41 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._statusid);
					}
				}
			}
			return owner._statusid;
		}
		
		/// <summary>
		/// Writes _statusid for slot 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_statusid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (41 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._statusid, value);
					return;
				}
			}
			owner._statusid = value;
		}
		
		/// <summary>
		/// Reads shortText through slot 42. As with longText, the accessor name and the field name
		/// differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stxt(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (42 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetStringField(owner, __key1, owner.shortText);
					}
				}
			}
			return owner.shortText;
		}
		
		/// <summary>
		/// Writes shortText for slot 42 through the string-specific call when the object is
		/// managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stxt(global::SM.Models.Questionnairetemplatehdr owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetStringField(owner, (42 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner.shortText, value);
					return;
				}
			}
			owner.shortText = value;
		}
		
		/// <summary>
		/// Reads _subjectid through slot 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (43 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						return __key0.GetNullableField(owner, __key1, owner._subjectid);
					}
				}
			}
			return owner._subjectid;
		}
		
		/// <summary>
		/// Writes _subjectid for slot 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subjectid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					__key0.SetNullableField(owner, (43 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._subjectid, value);
					return;
				}
			}
			owner._subjectid = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime _submissiondate through slot 44, the highest offset used in
		/// this class. With an inherited count of 0 the offsets here span slots 25 to 44, which is
		/// 20 slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_submissiondate(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __key0 = owner.OpenAccessEnhancedStateManager;
				if ((__key0 != null))
				{
					int __key1 = (44 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((__key0.IsLoaded(owner, __key1) == false))
					{
						// The nullable overload returns null for an unset date instead of
						// DateTime.MinValue.
						return __key0.GetNullableField(owner, __key1, owner._submissiondate);
					}
				}
			}
			return owner._submissiondate;
		}
	}
	#pragma warning restore 1591
	#endregion
}
