/*
 * Static get and set helpers for eighteen list-valued fields of lov. Each helper routes access
 * through the instance's OpenAccess StateManager when one is attached, and uses the plain backing
 * field when none is attached. A getter and its setter share one slot number: a fixed index from
 * 240 to 257 plus OpenAccessEnhancedInheritedFieldCount. The two must agree, or reads and writes
 * would go to different slots. Getters call the manager only for slots it reports as not loaded.
 * Setters pass both the old and the new list to the manager instead of assigning the field
 * themselves.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class lov
    {
		/// <summary>
		/// Reads _Questionnaireshrddtls2 for owner. If a manager is present and reports slot 240
		/// plus the inherited count as not loaded, the method returns GetObjectField's result, cast
		/// to the list type; it passes the current field as the third argument. In every other case
		/// it returns the backing field as is, which may be null. For example, with an inherited
		/// count of 5 the slot is 245. A null owner throws NullReferenceException at the first
		/// statement. EditorBrowsable Never only hides the method from IntelliSense; it stays
		/// public and callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnaireshrddtl> OpenAccessEnhancedGet_Questionnaireshrddtls2(lov owner)
		{
			// The manager is read once into a local, so the null check and the later calls use the
			// same instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The inherited count is added to the fixed index. A change in
				// OpenAccessEnhancedInheritedFieldCount shifts every slot in this file by the same
				// amount and keeps their order.
				int slot = 240 + lov.OpenAccessEnhancedInheritedFieldCount;
				// If the slot is already loaded, the manager is not consulted and the backing
				// field is returned directly below.
				if (!stateManager.IsLoaded(owner, slot))
				{
					// The cast expects the manager to return an IList of Questionnaireshrddtl or
					// null; a returned object of any other type throws InvalidCastException here.
					return ((System.Collections.Generic.IList<Questionnaireshrddtl>)(stateManager.GetObjectField(owner, slot, owner._Questionnaireshrddtls2)));
				}
			}
			// Reached in two cases, no manager attached or the slot already loaded, and both
			// return this same field.
			return owner._Questionnaireshrddtls2;
		}
		/// <summary>
		/// Writes _Questionnaireshrddtls2. If a manager is attached, the write goes to
		/// SetObjectField at slot 240 plus the inherited count, with the current field value and
		/// the new value, and this method does not assign the field itself. Without a manager the
		/// field is assigned directly, null included. The slot here must equal the getter's, or a
		/// value written through one slot would be read back from another.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnaireshrddtls2(lov owner, System.Collections.Generic.IList<Questionnaireshrddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The current field is read as the call's arguments are built, so the manager
				// receives the value as it stood before this write.
				stateManager.SetObjectField(owner, (240 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnaireshrddtls2, value);
				// Returning here stops the direct assignment below from also running when a
				// manager is attached.
				return;
			}

			// Path with no manager: a plain assignment, with no check on value.
			owner._Questionnaireshrddtls2 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplatehdrs at slot 241 with the same steps. With an inherited
		/// count of 0 the slot is 241; with 2 it is 243, the number Questionnairetemplatehdrs2 uses
		/// at a count of 0. Slots therefore differ between fields only for a single count value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The fixed index 241 sits one above the previous field's 240; getters and setters
				// in this file step through consecutive numbers up to 257.
				int slot = 241 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					// The current list is passed in along with owner and slot; a null result casts
					// to null without error.
					return ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplatehdrs)));
				}
			}
			return owner._Questionnairetemplatehdrs;
		}
		/// <summary>
		/// Writes _Questionnairetemplatehdrs through the manager at slot 241 plus the inherited
		/// count, the slot the getter above reads; without a manager it assigns the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs(lov owner, System.Collections.Generic.IList<Questionnairetemplatehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (241 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplatehdrs, value);
				return;
			}

			owner._Questionnairetemplatehdrs = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplatehdrs1 at slot 242. It is a separate field from
		/// _Questionnairetemplatehdrs even though both hold Questionnairetemplatehdr lists.
		/// Swapping their slot numbers would tie each accessor to the other's slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 242 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					// The cast target must stay IList of Questionnairetemplatehdr to match the
					// field type.
					return ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplatehdrs1)));
				}
			}
			return owner._Questionnairetemplatehdrs1;
		}
		/// <summary>
		/// Setter for _Questionnairetemplatehdrs1, slot 242 plus the inherited count; the manager
		/// gets the old list, then the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs1(lov owner, System.Collections.Generic.IList<Questionnairetemplatehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (242 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplatehdrs1, value);
				return;
			}

			owner._Questionnairetemplatehdrs1 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplatehdrs2 at slot 243. With an inherited count of 1 this is 244,
		/// the same number Questionnairetemplatehdrs3 uses at a count of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Computed once, so the IsLoaded check and the GetObjectField call below use the
				// same slot.
				int slot = 243 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplatehdrs2)));
				}
			}
			return owner._Questionnairetemplatehdrs2;
		}
		/// <summary>
		/// Setter for _Questionnairetemplatehdrs2 at slot 243; when a manager is attached, the
		/// field keeps its old value as far as this method is concerned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs2(lov owner, System.Collections.Generic.IList<Questionnairetemplatehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (243 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplatehdrs2, value);
				return;
			}

			owner._Questionnairetemplatehdrs2 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplatehdrs3 at slot 244 plus the inherited count, with the manager
		/// consulted only while that slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 244 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplatehdrs3)));
				}
			}
			return owner._Questionnairetemplatehdrs3;
		}
		/// <summary>
		/// Setter for _Questionnairetemplatehdrs3, slot 244; without a manager, the new list
		/// replaces the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs3(lov owner, System.Collections.Generic.IList<Questionnairetemplatehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (244 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplatehdrs3, value);
				return;
			}

			owner._Questionnairetemplatehdrs3 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplatehdrs4 at slot 245, the last of the five
		/// Questionnairetemplatehdr list fields in this file (slots 241 to 245).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 245 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplatehdrs4)));
				}
			}
			return owner._Questionnairetemplatehdrs4;
		}
		/// <summary>
		/// Setter for _Questionnairetemplatehdrs4 at slot 245.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs4(lov owner, System.Collections.Generic.IList<Questionnairetemplatehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (245 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplatehdrs4, value);
				return;
			}

			owner._Questionnairetemplatehdrs4 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplaterslts at slot 246, the only Questionnairetemplaterslt list
		/// in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplaterslt> OpenAccessEnhancedGet_Questionnairetemplaterslts(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 246 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					// If the manager returns a list of another element type, the cast fails with
					// InvalidCastException.
					return ((System.Collections.Generic.IList<Questionnairetemplaterslt>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplaterslts)));
				}
			}
			return owner._Questionnairetemplaterslts;
		}
		/// <summary>
		/// Setter for _Questionnairetemplaterslts at slot 246; passing null goes to the manager or
		/// the field unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplaterslts(lov owner, System.Collections.Generic.IList<Questionnairetemplaterslt> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (246 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplaterslts, value);
				return;
			}

			owner._Questionnairetemplaterslts = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplateshrddtls at slot 247, the first of five
		/// Questionnairetemplateshrddtl list fields (slots 247 to 251).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplateshrddtl> OpenAccessEnhancedGet_Questionnairetemplateshrddtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 247 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplateshrddtls)));
				}
			}
			return owner._Questionnairetemplateshrddtls;
		}
		/// <summary>
		/// Setter for _Questionnairetemplateshrddtls at slot 247 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplateshrddtls(lov owner, System.Collections.Generic.IList<Questionnairetemplateshrddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (247 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplateshrddtls, value);
				return;
			}

			owner._Questionnairetemplateshrddtls = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplateshrddtls1 at slot 248. For example, with an inherited count
		/// of 3 the slot is 251, matching what Questionnairetemplateshrddtls4 uses at a count of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplateshrddtl> OpenAccessEnhancedGet_Questionnairetemplateshrddtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 248 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplateshrddtls1)));
				}
			}
			return owner._Questionnairetemplateshrddtls1;
		}
		/// <summary>
		/// Setter for _Questionnairetemplateshrddtls1 at slot 248.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplateshrddtls1(lov owner, System.Collections.Generic.IList<Questionnairetemplateshrddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (248 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplateshrddtls1, value);
				return;
			}

			owner._Questionnairetemplateshrddtls1 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplateshrddtls2 at slot 249; the getter and setter pair must be
		/// changed together if the slot moves.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplateshrddtl> OpenAccessEnhancedGet_Questionnairetemplateshrddtls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 249 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplateshrddtls2)));
				}
			}
			return owner._Questionnairetemplateshrddtls2;
		}
		/// <summary>
		/// Setter for _Questionnairetemplateshrddtls2 at slot 249.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplateshrddtls2(lov owner, System.Collections.Generic.IList<Questionnairetemplateshrddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (249 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplateshrddtls2, value);
				return;
			}

			owner._Questionnairetemplateshrddtls2 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplateshrddtls3 at slot 250.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplateshrddtl> OpenAccessEnhancedGet_Questionnairetemplateshrddtls3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 250 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplateshrddtls3)));
				}
			}
			return owner._Questionnairetemplateshrddtls3;
		}
		/// <summary>
		/// Setter for _Questionnairetemplateshrddtls3 at slot 250.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplateshrddtls3(lov owner, System.Collections.Generic.IList<Questionnairetemplateshrddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (250 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplateshrddtls3, value);
				return;
			}

			owner._Questionnairetemplateshrddtls3 = value;
		}
		/// <summary>
		/// Reads _Questionnairetemplateshrddtls4 at slot 251, the last of the
		/// Questionnairetemplateshrddtl list slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetemplateshrddtl> OpenAccessEnhancedGet_Questionnairetemplateshrddtls4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 251 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetemplateshrddtls4)));
				}
			}
			return owner._Questionnairetemplateshrddtls4;
		}
		/// <summary>
		/// Setter for _Questionnairetemplateshrddtls4 at slot 251.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplateshrddtls4(lov owner, System.Collections.Generic.IList<Questionnairetemplateshrddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (251 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplateshrddtls4, value);
				return;
			}

			owner._Questionnairetemplateshrddtls4 = value;
		}
		/// <summary>
		/// Reads _Questionnairetypes at slot 252, the only Questionnairetype list field here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairetype> OpenAccessEnhancedGet_Questionnairetypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 252 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questionnairetype>)(stateManager.GetObjectField(owner, slot, owner._Questionnairetypes)));
				}
			}
			return owner._Questionnairetypes;
		}
		/// <summary>
		/// Setter for _Questionnairetypes at slot 252; with a manager attached, the old list is
		/// passed along so the manager can compare it with the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetypes(lov owner, System.Collections.Generic.IList<Questionnairetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (252 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetypes, value);
				return;
			}

			owner._Questionnairetypes = value;
		}
		/// <summary>
		/// Reads _Questions at slot 253.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Question> OpenAccessEnhancedGet_Questions(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 253 + lov.OpenAccessEnhancedInheritedFieldCount;
				// An unloaded slot sends the read to the manager; a loaded one falls through to
				// the field below.
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Question>)(stateManager.GetObjectField(owner, slot, owner._Questions)));
				}
			}
			return owner._Questions;
		}
		/// <summary>
		/// Setter for _Questions at slot 253.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questions(lov owner, System.Collections.Generic.IList<Question> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (253 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questions, value);
				return;
			}

			owner._Questions = value;
		}
		/// <summary>
		/// Reads _Questions1 at slot 254, a second Question list kept apart from _Questions by its
		/// own field and slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Question> OpenAccessEnhancedGet_Questions1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 254 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Question>)(stateManager.GetObjectField(owner, slot, owner._Questions1)));
				}
			}
			return owner._Questions1;
		}
		/// <summary>
		/// Setter for _Questions1 at slot 254.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questions1(lov owner, System.Collections.Generic.IList<Question> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (254 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questions1, value);
				return;
			}

			owner._Questions1 = value;
		}
		/// <summary>
		/// Reads _Questranshdrs at slot 255, the first of three Questranshdr list fields (slots 255
		/// to 257).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 255 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questranshdr>)(stateManager.GetObjectField(owner, slot, owner._Questranshdrs)));
				}
			}
			return owner._Questranshdrs;
		}
		/// <summary>
		/// Setter for _Questranshdrs at slot 255.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questranshdrs(lov owner, System.Collections.Generic.IList<Questranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (255 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questranshdrs, value);
				return;
			}

			owner._Questranshdrs = value;
		}
		/// <summary>
		/// Reads _Questranshdrs1 at slot 256.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 256 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questranshdr>)(stateManager.GetObjectField(owner, slot, owner._Questranshdrs1)));
				}
			}
			return owner._Questranshdrs1;
		}
		/// <summary>
		/// Setter for _Questranshdrs1 at slot 256.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questranshdrs1(lov owner, System.Collections.Generic.IList<Questranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (256 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questranshdrs1, value);
				return;
			}

			owner._Questranshdrs1 = value;
		}
		/// <summary>
		/// Reads _Questranshdrs2 at slot 257, the highest fixed index in this file. With an
		/// inherited count of 10, for example, it reaches 267.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 257 + lov.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return ((System.Collections.Generic.IList<Questranshdr>)(stateManager.GetObjectField(owner, slot, owner._Questranshdrs2)));
				}
			}
			return owner._Questranshdrs2;
		}
		/// <summary>
		/// Setter for _Questranshdrs2 at slot 257, the same slot its getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questranshdrs2(lov owner, System.Collections.Generic.IList<Questranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The manager receives owner, the slot, the current list and the new list; the
				// field is left to the manager on this path.
				stateManager.SetObjectField(owner, (257 + lov.OpenAccessEnhancedInheritedFieldCount), owner._Questranshdrs2, value);
				return;
			}

			// Only reached when no manager is attached.
			owner._Questranshdrs2 = value;
		}
    }
}
