/*
 * Static get/set pairs for EREmployeeinfohdr's related-object fields, each routed through the
 * owner's OpenAccessEnhancedStateManager. A getter asks the state manager for the value only when
 * the owner has one and the field's slot is not yet loaded, passing the current field value in;
 * otherwise it returns the backing field. A setter with a state manager hands old and new values
 * to SetObjectField and does not assign the field itself; without one it writes the field
 * directly. Each field's slot is a fixed offset plus OpenAccessEnhancedInheritedFieldCount, the
 * offsets run 63 to 81 in order, and a getter and setter for one field must share an offset.
 * EditorBrowsable Never hides these from editor member lists.
 */
namespace SM.Models
{
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using ESS.ServiceCommon;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using Newtonsoft.Json;


	public partial class EREmployeeinfohdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Setter for _Questionnairetemplatehdrs1 at offset 63. On a tracked owner the old list and
		/// the new value go to SetObjectField; on an untracked owner, with no state manager, the
		/// field is overwritten directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs1(EREmployeeinfohdr owner, System.Collections.Generic.IList<Questionnairetemplatehdr> value)
		{
			// The state manager is read once; a null owner throws NullReferenceException here,
			// before anything changes.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 63 + OpenAccessEnhancedInheritedFieldCount, (object)owner._Questionnairetemplatehdrs1, (object)value);
			else
				owner._Questionnairetemplatehdrs1 = value;
		}
		/// <summary>
		/// Getter for _Questions at offset 64; it has to match the offset in the setter below, or
		/// reads and writes would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Question> OpenAccessEnhancedGet_Questions(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot number is the offset plus the inherited field count; with 2 inherited
				// fields, for example, this asks about slot 66.
				int num = 64 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot goes to GetObjectField, which also receives the current
				// field value; a loaded slot skips the call and falls through to the plain read.
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<Question>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._Questions);
			}
			// Reached for an untracked owner or an already loaded slot, with no state-manager
			// call.
			return owner._Questions;
		}
		/// <summary>
		/// Setter for _Questions at offset 64, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questions(EREmployeeinfohdr owner, System.Collections.Generic.IList<Question> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 64 + OpenAccessEnhancedInheritedFieldCount, (object)owner._Questions, (object)value);
			else
				owner._Questions = value;
		}
		/// <summary>
		/// Getter for _Questranshdrs at offset 65, with the same load check as the Questions
		/// getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 65 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<Questranshdr>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._Questranshdrs);
			}
			return owner._Questranshdrs;
		}
		/// <summary>
		/// Setter for _Questranshdrs at offset 65; on a tracked owner the change is reported rather
		/// than assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questranshdrs(EREmployeeinfohdr owner, System.Collections.Generic.IList<Questranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 65 + OpenAccessEnhancedInheritedFieldCount, (object)owner._Questranshdrs, (object)value);
			else
				owner._Questranshdrs = value;
		}
		/// <summary>
		/// Getter for the single Religion reference at offset 66; single references and lists use
		/// one pattern, and only the cast on GetObjectField's result differs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Religion OpenAccessEnhancedGet_Religion(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 66 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (Religion)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._Religion);
			}
			return owner._Religion;
		}
		/// <summary>
		/// Setter for Religion at offset 66; assigning null on a tracked owner passes null as the
		/// new value to SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Religion(EREmployeeinfohdr owner, Religion value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66 + OpenAccessEnhancedInheritedFieldCount, (object)owner._Religion, (object)value);
			else
				owner._Religion = value;
		}
		/// <summary>
		/// Getter for _SMAcademics at offset 67.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAcademic> OpenAccessEnhancedGet_SMAcademics(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 67 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMAcademic>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMAcademics);
			}
			return owner._SMAcademics;
		}
		/// <summary>
		/// Setter for _SMAcademics at offset 67.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAcademics(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMAcademic> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 67 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMAcademics, (object)value);
			else
				owner._SMAcademics = value;
		}
		/// <summary>
		/// Getter for _SMAdmapprovals at offset 68.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAdmapproval> OpenAccessEnhancedGet_SMAdmapprovals(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 68 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMAdmapproval>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMAdmapprovals);
			}
			return owner._SMAdmapprovals;
		}
		/// <summary>
		/// Setter for _SMAdmapprovals at offset 68.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAdmapprovals(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMAdmapproval> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 68 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMAdmapprovals, (object)value);
			else
				owner._SMAdmapprovals = value;
		}
		/// <summary>
		/// Getter for _SMApplicationassesments at offset 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMApplicationassesment> OpenAccessEnhancedGet_SMApplicationassesments(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 69 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMApplicationassesment>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMApplicationassesments);
			}
			return owner._SMApplicationassesments;
		}
		/// <summary>
		/// Setter for _SMApplicationassesments at offset 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMApplicationassesments(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMApplicationassesment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 69 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMApplicationassesments, (object)value);
			else
				owner._SMApplicationassesments = value;
		}
		/// <summary>
		/// Getter for _SMApplicationinterviews at offset 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMApplicationinterview> OpenAccessEnhancedGet_SMApplicationinterviews(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 70 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMApplicationinterview>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMApplicationinterviews);
			}
			return owner._SMApplicationinterviews;
		}
		/// <summary>
		/// Setter for _SMApplicationinterviews at offset 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMApplicationinterviews(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMApplicationinterview> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 70 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMApplicationinterviews, (object)value);
			else
				owner._SMApplicationinterviews = value;
		}
		/// <summary>
		/// Getter for _SMApplicationschddtls at offset 71, a separate slot from _SMApplicationschds
		/// at 72 despite the similar names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMApplicationschddtl> OpenAccessEnhancedGet_SMApplicationschddtls(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 71 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMApplicationschddtl>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMApplicationschddtls);
			}
			return owner._SMApplicationschddtls;
		}
		/// <summary>
		/// Setter for _SMApplicationschddtls at offset 71.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMApplicationschddtls(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMApplicationschddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 71 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMApplicationschddtls, (object)value);
			else
				owner._SMApplicationschddtls = value;
		}
		/// <summary>
		/// Getter for _SMApplicationschds at offset 72.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMApplicationschd> OpenAccessEnhancedGet_SMApplicationschds(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 72 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMApplicationschd>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMApplicationschds);
			}
			return owner._SMApplicationschds;
		}
		/// <summary>
		/// Setter for _SMApplicationschds at offset 72.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMApplicationschds(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMApplicationschd> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 72 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMApplicationschds, (object)value);
			else
				owner._SMApplicationschds = value;
		}
		/// <summary>
		/// Getter for _SMAssignmentTemplates at offset 73.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 73 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMAssignmentTemplate>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMAssignmentTemplates);
			}
			return owner._SMAssignmentTemplates;
		}
		/// <summary>
		/// Setter for _SMAssignmentTemplates at offset 73.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignmentTemplates(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMAssignmentTemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 73 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMAssignmentTemplates, (object)value);
			else
				owner._SMAssignmentTemplates = value;
		}
		/// <summary>
		/// Getter for _SMAssignments at offset 74.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 74 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMAssignment>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMAssignments);
			}
			return owner._SMAssignments;
		}
		/// <summary>
		/// Setter for _SMAssignments at offset 74.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 74 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMAssignments, (object)value);
			else
				owner._SMAssignments = value;
		}
		/// <summary>
		/// Getter for _SMCertificatetypes at offset 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMCertificatetype> OpenAccessEnhancedGet_SMCertificatetypes(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 75 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMCertificatetype>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMCertificatetypes);
			}
			return owner._SMCertificatetypes;
		}
		/// <summary>
		/// Setter for _SMCertificatetypes at offset 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCertificatetypes(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMCertificatetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 75 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMCertificatetypes, (object)value);
			else
				owner._SMCertificatetypes = value;
		}
		/// <summary>
		/// Getter for _SMCertificatrequesthdrs at offset 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMCertificatrequesthdr> OpenAccessEnhancedGet_SMCertificatrequesthdrs(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 76 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMCertificatrequesthdr>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMCertificatrequesthdrs);
			}
			return owner._SMCertificatrequesthdrs;
		}
		/// <summary>
		/// Setter for _SMCertificatrequesthdrs at offset 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCertificatrequesthdrs(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMCertificatrequesthdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 76 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMCertificatrequesthdrs, (object)value);
			else
				owner._SMCertificatrequesthdrs = value;
		}
		/// <summary>
		/// Getter for _SMComplaints at offset 77. _SMComplaints1 holds the same element type at
		/// offset 78, so the field name and the offset are the only things that tell the two lists
		/// apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMComplaint> OpenAccessEnhancedGet_SMComplaints(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 77 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMComplaint>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMComplaints);
			}
			return owner._SMComplaints;
		}
		/// <summary>
		/// Setter for _SMComplaints at offset 77; using 78 here would report the change against
		/// _SMComplaints1's slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMComplaints(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMComplaint> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMComplaints, (object)value);
			else
				owner._SMComplaints = value;
		}
		/// <summary>
		/// Getter for _SMComplaints1 at offset 78, the second list of SMComplaint.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMComplaint> OpenAccessEnhancedGet_SMComplaints1(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 78 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMComplaint>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMComplaints1);
			}
			return owner._SMComplaints1;
		}
		/// <summary>
		/// Setter for _SMComplaints1 at offset 78.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMComplaints1(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMComplaint> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMComplaints1, (object)value);
			else
				owner._SMComplaints1 = value;
		}
		/// <summary>
		/// Getter for _SMCourseSections at offset 79; _SMCourseSections1 holds the same element
		/// type at offset 80.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMCourseSection> OpenAccessEnhancedGet_SMCourseSections(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 79 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMCourseSection>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMCourseSections);
			}
			return owner._SMCourseSections;
		}
		/// <summary>
		/// Setter for _SMCourseSections at offset 79.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourseSections(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMCourseSection> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 79 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMCourseSections, (object)value);
			else
				owner._SMCourseSections = value;
		}
		/// <summary>
		/// Getter for _SMCourseSections1 at offset 80, kept separate from _SMCourseSections.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMCourseSection> OpenAccessEnhancedGet_SMCourseSections1(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 80 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMCourseSection>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMCourseSections1);
			}
			return owner._SMCourseSections1;
		}
		/// <summary>
		/// Setter for _SMCourseSections1 at offset 80.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourseSections1(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMCourseSection> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 80 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMCourseSections1, (object)value);
			else
				owner._SMCourseSections1 = value;
		}
		/// <summary>
		/// Getter for _SMCourseoutlinesubdtls at offset 81, the highest offset used by these
		/// accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMCourseoutlinesubdtl> OpenAccessEnhancedGet_SMCourseoutlinesubdtls(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 81 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
					return (System.Collections.Generic.IList<SMCourseoutlinesubdtl>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, (object)owner._SMCourseoutlinesubdtls);
			}
			return owner._SMCourseoutlinesubdtls;
		}
		/// <summary>
		/// Setter for _SMCourseoutlinesubdtls at offset 81, paired with the getter above; on an
		/// untracked owner it simply overwrites the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourseoutlinesubdtls(EREmployeeinfohdr owner, System.Collections.Generic.IList<SMCourseoutlinesubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 81 + OpenAccessEnhancedInheritedFieldCount, (object)owner._SMCourseoutlinesubdtls, (object)value);
			else
				owner._SMCourseoutlinesubdtls = value;
		}
	}
}
