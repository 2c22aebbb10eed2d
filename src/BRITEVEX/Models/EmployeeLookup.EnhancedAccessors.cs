/*
 * Lets a persistence runtime track and intercept the data of an EmployeeLookup instance through
 * its state manager, while the object still works as plain data when no state manager is attached.
 * The status queries and the dirty marker send each call to OpenAccessEnhancedStateManager when it
 * is set, and return a neutral answer otherwise. Sixteen static getter and setter pairs cover the
 * collection fields. Each pair maps one backing field to a fixed slot number, counted after
 * OpenAccessEnhancedInheritedFieldCount. A getter reads through the state manager only when that
 * slot is not loaded, and a setter always goes through the state manager when one is attached.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BRITEVEX.Models
{
	/// <summary>
	/// There are no comments for BRITEVEX.Models.EmployeeLookup in the schema.
	/// </summary>
	public partial class EmployeeLookup : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region PersistenceCapable implementation
		/// <summary>
		/// Reports whether the state manager treats this instance as persistent; an instance with
		/// no state manager is answered false instead of raising an error.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent(){if(this.OpenAccessEnhancedStateManager==null)
			{return false;}return this.OpenAccessEnhancedStateManager.IsPersistent(this);} 

		/// <summary>
		/// Reports whether the state manager counts this instance as part of a transaction; it
		/// follows the same null-manager rule as the other status queries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// A null state manager means the runtime is not tracking the object, so every status
			// query in this region answers false, and the reference-returning members answer null.
			if(this.OpenAccessEnhancedStateManager==null)
			{return false;}return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		} 

		/// <summary>
		/// Reports whether the state manager sees this instance as new; false whenever no state
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager==null)
			{return false;}return this.OpenAccessEnhancedStateManager.IsNew(this);
		} 

		/// <summary>
		/// Asks the state manager whether the field named by fieldName has changed; the name is
		/// passed through unchecked, and without a state manager the answer is false for any name,
		/// including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager==null)
			{return false;}return this.OpenAccessEnhancedStateManager.IsDirty(this,fieldName);
		} 
		
		/// <summary>
		/// Reports whether the state manager holds this instance as deleted; false with no state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager==null)
			{return false;}return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		} 
		
		/// <summary>
		/// Flags the named field as changed so the state manager includes it in its change
		/// tracking; with no state manager the call does nothing, so nothing is recorded for a
		/// detached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Returning early here means a field flagged while detached is not remembered;
			// attaching a state manager later does not replay the flag.
			if(this.OpenAccessEnhancedStateManager==null)
			{return;}this.OpenAccessEnhancedStateManager.MakeDirty(this,fieldName);
		}
		
		/// <summary>
		/// Returns the persistence manager the state manager links to this instance, or null when
		/// the instance has no state manager, so callers must handle a null result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager==null)
			{return null;}return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		} 

		/// <summary>
		/// Returns the identity the state manager holds for this instance, or null when no state
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager==null)
			{return null;}return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		} 

		#endregion
		/// <summary>
		/// Static getter for the APEntityvendors collection in slot 0 of this class. The owner must
		/// not be null, because its state manager is read before anything else and a null owner
		/// raises a NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<APEntityvendor> OpenAccessEnhancedGet_APEntityvendors(EmployeeLookup owner) 
		{
			// With no state manager the method skips straight to the backing field, so a new or
			// detached object returns whatever was last stored there, including null.
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				// Slot numbers for this class start after the fields counted by
				// OpenAccessEnhancedInheritedFieldCount. For example, if that count were 2, this
				// field would use index 0 + 2 = 2 and the last collection in this file would use
				// 15 + 2 = 17.
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only a field that is not yet loaded is fetched through the state manager; once
				// loaded, the backing field is returned directly, avoiding a second request for
				// the same slot.
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					// The current backing field value is handed to GetObjectField along with the
					// slot, and its untyped result is cast to the collection type; the slot number
					// must stay the same as the one used by the matching setter.
					return ((System.Collections.Generic.IList<APEntityvendor>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._APEntityvendors)));
				}
			}
			// Reached both when no state manager is attached and when the slot is already loaded.
			return owner._APEntityvendors;
		} 

		/// <summary>
		/// Static setter for slot 0. When a state manager is attached, it receives the slot, the
		/// old value and the new value, and this method does not write the backing field itself on
		/// that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_APEntityvendors(EmployeeLookup owner, System.Collections.Generic.IList<APEntityvendor> value) 
		{
			// The branch choice decides whether the assignment is tracked: only the state manager
			// path lets the runtime see the old and new values for this slot.
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				// The slot expression must match the getter exactly; if the two use different
				// numbers, reads and writes would address different fields.
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._APEntityvendors, value);
			}
			else
			{
				// A detached object simply stores the value, so no change is recorded for it.
				owner._APEntityvendors = value;
			}
		} 

		/// <summary>
		/// Getter for slot 1, following the same load check and fallback as slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<AREntitycustomer> OpenAccessEnhancedGet_AREntitycustomers(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<AREntitycustomer>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._AREntitycustomers)));
				}
			}
			return owner._AREntitycustomers;
		} 

		/// <summary>
		/// Setter for slot 1, with the same routing through the state manager as slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AREntitycustomers(EmployeeLookup owner, System.Collections.Generic.IList<AREntitycustomer> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._AREntitycustomers, value);
			}
			else
			{
				owner._AREntitycustomers = value;
			}
		} 

		/// <summary>
		/// Getter for slot 2, which holds the ARRoyaltygrpdtls collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrpdtl> OpenAccessEnhancedGet_ARRoyaltygrpdtls(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 2 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyaltygrpdtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyaltygrpdtls)));
				}
			}
			return owner._ARRoyaltygrpdtls;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrpdtls(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyaltygrpdtl> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrpdtls, value);
			}
			else
			{
				owner._ARRoyaltygrpdtls = value;
			}
		} 

		/// <summary>
		/// Getter for slot 3. Slot 4 holds a second collection of the same ARRoyaltygrphdr type,
		/// and the two are kept apart only by their slot numbers and backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrphdr> OpenAccessEnhancedGet_ARRoyaltygrphdrs(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 3 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyaltygrphdr>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyaltygrphdrs)));
				}
			}
			return owner._ARRoyaltygrphdrs;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrphdrs(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyaltygrphdr> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrphdrs, value);
			}
			else
			{
				owner._ARRoyaltygrphdrs = value;
			}
		} 

		/// <summary>
		/// Getter for slot 4, a separate field from slot 3 even though both share the same element
		/// type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrphdr> OpenAccessEnhancedGet_ARRoyaltygrphdrs1(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				// Using 4 rather than 3 is what keeps this collection from reading the
				// ARRoyaltygrphdrs slot.
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyaltygrphdr>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyaltygrphdrs1)));
				}
			}
			return owner._ARRoyaltygrphdrs1;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrphdrs1(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyaltygrphdr> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrphdrs1, value);
			}
			else
			{
				owner._ARRoyaltygrphdrs1 = value;
			}
		} 

		/// <summary>
		/// Getter for slot 5, which holds the ARRoyaltygrpsubdtls collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrpsubdtl> OpenAccessEnhancedGet_ARRoyaltygrpsubdtls(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyaltygrpsubdtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyaltygrpsubdtls)));
				}
			}
			return owner._ARRoyaltygrpsubdtls;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrpsubdtls(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyaltygrpsubdtl> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrpsubdtls, value);
			}
			else
			{
				owner._ARRoyaltygrpsubdtls = value;
			}
		} 

		/// <summary>
		/// Getter for slot 6, the first of four ARRoyatygrpconddtl collections in slots 6 through
		/// 9, one for each backing field with a suffix of none, 1, 2 or 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 6 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyatygrpconddtls)));
				}
			}
			return owner._ARRoyatygrpconddtls;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls, value);
			}
			else
			{
				owner._ARRoyatygrpconddtls = value;
			}
		} 

		/// <summary>
		/// Getter for slot 7, which holds the first numbered variant of the ARRoyatygrpconddtl
		/// collections.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls1(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 7 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyatygrpconddtls1)));
				}
			}
			return owner._ARRoyatygrpconddtls1;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls1(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls1, value);
			}
			else
			{
				owner._ARRoyatygrpconddtls1 = value;
			}
		} 

		/// <summary>
		/// Getter for slot 8, which holds the second numbered ARRoyatygrpconddtl collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls2(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 8 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyatygrpconddtls2)));
				}
			}
			return owner._ARRoyatygrpconddtls2;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls2(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls2, value);
			}
			else
			{
				owner._ARRoyatygrpconddtls2 = value;
			}
		} 

		/// <summary>
		/// Getter for slot 9, the last of the ARRoyatygrpconddtl collections.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls3(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 9 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARRoyatygrpconddtls3)));
				}
			}
			return owner._ARRoyatygrpconddtls3;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls3(EmployeeLookup owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls3, value);
			}
			else
			{
				owner._ARRoyatygrpconddtls3 = value;
			}
		} 

		/// <summary>
		/// Getter for slot 10, which holds the ARTransdtls collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARTransdtl> OpenAccessEnhancedGet_ARTransdtls(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 10 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARTransdtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARTransdtls)));
				}
			}
			return owner._ARTransdtls;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARTransdtls(EmployeeLookup owner, System.Collections.Generic.IList<ARTransdtl> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._ARTransdtls, value);
			}
			else
			{
				owner._ARTransdtls = value;
			}
		} 

		/// <summary>
		/// Getter for slot 11. Slot 12 also holds an ARTranshdr collection, but in its own backing
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARTranshdr> OpenAccessEnhancedGet_ARTranshdrs(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 11 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARTranshdr>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARTranshdrs)));
				}
			}
			return owner._ARTranshdrs;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARTranshdrs(EmployeeLookup owner, System.Collections.Generic.IList<ARTranshdr> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._ARTranshdrs, value);
			}
			else
			{
				owner._ARTranshdrs = value;
			}
		} 

		/// <summary>
		/// Getter for slot 12, separate from slot 11 despite having the same element type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARTranshdr> OpenAccessEnhancedGet_ARTranshdrs1(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 12 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<ARTranshdr>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._ARTranshdrs1)));
				}
			}
			return owner._ARTranshdrs1;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARTranshdrs1(EmployeeLookup owner, System.Collections.Generic.IList<ARTranshdr> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._ARTranshdrs1, value);
			}
			else
			{
				owner._ARTranshdrs1 = value;
			}
		} 

		/// <summary>
		/// Getter for slot 13, which holds the AtnAcitvityBinds collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<AtnAcitvityBind> OpenAccessEnhancedGet_AtnAcitvityBinds(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 13 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<AtnAcitvityBind>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._AtnAcitvityBinds)));
				}
			}
			return owner._AtnAcitvityBinds;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AtnAcitvityBinds(EmployeeLookup owner, System.Collections.Generic.IList<AtnAcitvityBind> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._AtnAcitvityBinds, value);
			}
			else
			{
				owner._AtnAcitvityBinds = value;
			}
		} 

		/// <summary>
		/// Getter for slot 14. Slot 15 holds a second BiometricPolicy collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BiometricPolicy> OpenAccessEnhancedGet_BiometricPolicies(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 14 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<BiometricPolicy>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._BiometricPolicies)));
				}
			}
			return owner._BiometricPolicies;
		} 

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_BiometricPolicies(EmployeeLookup owner, System.Collections.Generic.IList<BiometricPolicy> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._BiometricPolicies, value);
			}
			else
			{
				owner._BiometricPolicies = value;
			}
		} 

		/// <summary>
		/// Getter for slot 15, the highest slot used in this file; with an inherited count of n,
		/// the state manager sees it as 15 + n.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BiometricPolicy> OpenAccessEnhancedGet_BiometricPolicies1(EmployeeLookup owner) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = 15 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index))
				{
					return ((System.Collections.Generic.IList<BiometricPolicy>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._BiometricPolicies1)));
				}
			}
			return owner._BiometricPolicies1;
		} 

		/// <summary>
		/// Setter for slot 15; a new collection field added after this one would need slot 16 in
		/// both its getter and its setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_BiometricPolicies1(EmployeeLookup owner, System.Collections.Generic.IList<BiometricPolicy> value) 
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				// The old value passed here is the current backing field, so the state manager can
				// compare it with the incoming collection.
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._BiometricPolicies1, value);
			}
			else
			{
				// On an untracked object the new collection replaces the old one outright, with
				// nothing kept of the previous reference.
				owner._BiometricPolicies1 = value;
			}
		} 
	}
} 
