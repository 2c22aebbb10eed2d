/*
 * Routes reads and writes of Questionnairetemplatehdr's persistent fields through the OpenAccess
 * state manager attached to the record, and falls back to the plain backing field when no manager
 * is attached. Fields are reached through static getter and setter methods that take the record as
 * owner. Each method addresses its field by a fixed offset from 0 to 44 added to
 * OpenAccessEnhancedInheritedFieldCount, and a getter and its setter always use the same offset.
 * Getters hand the read to the manager only when it reports the slot as not loaded, passing the
 * current field value along. Setters give the manager the old and new values and then return
 * without assigning the field. Reference and collection fields consult the manager whenever one
 * exists, while scalar and string fields first test OpenAccessEnhancedFlags.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

using ESS.ServiceCommon;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using System.Linq.Expressions;

namespace SM.Models {
	#region Metadata
	
	#pragma warning disable 1591
	public partial class Questionnairetemplatehdr : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// The reference getters share this pattern: there is no OpenAccessEnhancedFlags test, only
		/// a check for an attached state manager. Offset 0 is the lowest in this class; with an
		/// inherited field count of 3, for example, fc is 3. The offsets follow ordinal name order,
		/// upper-case names first, so each later member has a higher number. The method is hidden
		/// from editor completion but stays public and static.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A slot not yet loaded is read through the manager, which receives the current
				// field as its starting value. The result is cast back, so a returned object of
				// another type throws at the cast. When IsLoaded is true, or no manager exists,
				// the backing field is returned unchanged.
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.EREmployeeinfohdr)sm.GetObjectField(owner, fc, owner._EREmployeeinfohdr);
			}
			return owner._EREmployeeinfohdr;
		}
		
		/// <summary>
		/// With a manager attached, SetObjectField receives the current and the new value, and the
		/// method returns without assigning _EREmployeeinfohdr. Without a manager the field is set
		/// directly and nothing else happens.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr(Questionnairetemplatehdr owner, SM.Models.EREmployeeinfohdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
				return;
			}
			owner._EREmployeeinfohdr = value;
		}
		
		/// <summary>
		/// This is a second EREmployeeinfohdr reference, kept in its own field at offset 1.
		/// Swapping this offset or field with the offset 0 pair would make one property read or
		/// write the other's link.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr1(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.EREmployeeinfohdr)sm.GetObjectField(owner, fc, owner._EREmployeeinfohdr1);
			}
			return owner._EREmployeeinfohdr1;
		}
		
		/// <summary>
		/// The write path is the same as the offset 0 setter, applied only to _EREmployeeinfohdr1
		/// and slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr1(Questionnairetemplatehdr owner, SM.Models.EREmployeeinfohdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr1, value);
				return;
			}
			owner._EREmployeeinfohdr1 = value;
		}
		
		/// <summary>
		/// The scalar getters share this pattern. The manager is consulted only when
		/// OpenAccessEnhancedFlags is greater than zero, a manager is attached, and slot 2 plus the
		/// inherited count is not loaded. Any other case, including flags of zero or below, returns
		/// _Id directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 2 + OpenAccessEnhancedInheritedFieldCount;
					// GetField<int> is the typed call for non-nullable value fields; the bool
					// readers below use the same call with bool.
					if (!sm.IsLoaded(owner, fc))
						return sm.GetField<int>(owner, fc, owner._Id);
				}
			}
			return owner._Id;
		}
		
		/// <summary>
		/// The scalar setters share this pattern. They take the manager path for any non-zero
		/// OpenAccessEnhancedFlags, so a negative flag value sends writes to the manager while the
		/// getter above reads _Id directly. With flags of 0, or no manager, _Id is assigned in
		/// place.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(Questionnairetemplatehdr owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
					return;
				}
			}
			owner._Id = value;
		}
		
		/// <summary>
		/// The OrgLanguage reference is at offset 3. It sits between Id and OrgLegalentity only
		/// because of ordinal name order ("OrgLa" sorts before "OrgLe").
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.OrgLanguage OpenAccessEnhancedGet_OrgLanguage(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.OrgLanguage)sm.GetObjectField(owner, fc, owner._OrgLanguage);
			}
			return owner._OrgLanguage;
		}
		
		/// <summary>
		/// Only the OrgLanguage reference changes here; defaultlangid at offset 21 is a separate
		/// slot and is not touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLanguage(Questionnairetemplatehdr owner, SM.Models.OrgLanguage value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLanguage, value);
				return;
			}
			owner._OrgLanguage = value;
		}
		
		/// <summary>
		/// OrgLegalentity is at offset 4. Its reader is independent of entityid at offset 23, and
		/// neither value is derived from the other in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.OrgLegalentity)sm.GetObjectField(owner, fc, owner._OrgLegalentity);
			}
			return owner._OrgLegalentity;
		}
		
		/// <summary>
		/// The old _OrgLegalentity is read at the moment of the call and passed with the new one; a
		/// null value goes through the same path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(Questionnairetemplatehdr owner, SM.Models.OrgLegalentity value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
				return;
			}
			owner._OrgLegalentity = value;
		}
		
		/// <summary>
		/// Collection getters follow the reference pattern at offset 5. The manager's result is
		/// cast to IList&lt;Questionnairetemplatedtl&gt;, so null comes back as null and any object
		/// that does not implement that interface throws at the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Questionnairetemplatedtl> OpenAccessEnhancedGet_Questionnairetemplatedtls(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<Questionnairetemplatedtl>)sm.GetObjectField(owner, fc, owner._Questionnairetemplatedtls);
			}
			return owner._Questionnairetemplatedtls;
		}
		
		/// <summary>
		/// This replaces the list reference itself. Items added to or removed from a list taken
		/// from the getter never pass through this method; only assigning a different list does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questionnairetemplatedtls(Questionnairetemplatehdr owner, System.Collections.Generic.IList<Questionnairetemplatedtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplatedtls, value);
				return;
			}
			owner._Questionnairetemplatedtls = value;
		}
		
		/// <summary>
		/// The priority list uses offset 6 and the same cast rule as the detail list, with
		/// Questionnairetemplatepriority as the element type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Questionnairetemplatepriority> OpenAccessEnhancedGet_Questionnairetemplatepriorities(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<Questionnairetemplatepriority>)sm.GetObjectField(owner, fc, owner._Questionnairetemplatepriorities);
			}
			return owner._Questionnairetemplatepriorities;
		}
		
		/// <summary>
		/// A null list is forwarded to the manager or stored as given; nothing here substitutes an
		/// empty list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questionnairetemplatepriorities(Questionnairetemplatehdr owner, System.Collections.Generic.IList<Questionnairetemplatepriority> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplatepriorities, value);
				return;
			}
			owner._Questionnairetemplatepriorities = value;
		}
		
		/// <summary>
		/// The result list uses offset 7 and follows the same load check, so a loaded slot returns
		/// _Questionnairetemplaterslts without calling the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Questionnairetemplaterslt> OpenAccessEnhancedGet_Questionnairetemplaterslts(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<Questionnairetemplaterslt>)sm.GetObjectField(owner, fc, owner._Questionnairetemplaterslts);
			}
			return owner._Questionnairetemplaterslts;
		}
		
		/// <summary>
		/// As with the other list setters, the old reference is read from
		/// _Questionnairetemplaterslts just before the manager call, and the managed branch does
		/// not assign the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questionnairetemplaterslts(Questionnairetemplatehdr owner, System.Collections.Generic.IList<Questionnairetemplaterslt> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplaterslts, value);
				return;
			}
			owner._Questionnairetemplaterslts = value;
		}
		
		/// <summary>
		/// The sharing list at offset 8 is the last collection; offsets 9 to 13 return to single
		/// references.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Questionnairetemplateshrddtl> OpenAccessEnhancedGet_Questionnairetemplateshrddtls(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<Questionnairetemplateshrddtl>)sm.GetObjectField(owner, fc, owner._Questionnairetemplateshrddtls);
			}
			return owner._Questionnairetemplateshrddtls;
		}
		
		/// <summary>
		/// The sharing list is replaced wholesale; the items of the old and the new list are not
		/// compared or merged here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questionnairetemplateshrddtls(Questionnairetemplatehdr owner, System.Collections.Generic.IList<Questionnairetemplateshrddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplateshrddtls, value);
				return;
			}
			owner._Questionnairetemplateshrddtls = value;
		}
		
		/// <summary>
		/// The Questionnairetype reference is at offset 9, while questionnairetypeid is at offset
		/// 39. These accessors never copy one into the other, so setting one leaves the other as it
		/// was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.Questionnairetype OpenAccessEnhancedGet_Questionnairetype(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.Questionnairetype)sm.GetObjectField(owner, fc, owner._Questionnairetype);
			}
			return owner._Questionnairetype;
		}
		
		/// <summary>
		/// Writes only the reference slot; questionnairetypeid keeps its own value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questionnairetype(Questionnairetemplatehdr owner, SM.Models.Questionnairetype value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetype, value);
				return;
			}
			owner._Questionnairetype = value;
		}
		
		/// <summary>
		/// The SMAcademicYear reference is at offset 10, and acadyrid has its own slot at 14;
		/// reading one never triggers a read of the other here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.SMAcademicYear)sm.GetObjectField(owner, fc, owner._SMAcademicYear);
			}
			return owner._SMAcademicYear;
		}
		
		/// <summary>
		/// Without a manager this is a plain assignment, and acadyrid is left unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAcademicYear(Questionnairetemplatehdr owner, SM.Models.SMAcademicYear value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._SMAcademicYear, value);
				return;
			}
			owner._SMAcademicYear = value;
		}
		
		/// <summary>
		/// The SMCourse reference is at offset 11; courseid is a separate nullable int at offset
		/// 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.SMCourse OpenAccessEnhancedGet_SMCourse(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.SMCourse)sm.GetObjectField(owner, fc, owner._SMCourse);
			}
			return owner._SMCourse;
		}
		
		/// <summary>
		/// The managed branch hands over the old and new SMCourse and returns; _SMCourse is only
		/// assigned directly when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourse(Questionnairetemplatehdr owner, SM.Models.SMCourse value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
				return;
			}
			owner._SMCourse = value;
		}
		
		/// <summary>
		/// The SMExamSchedulehdr reference is at offset 12. Like the other references, it has no
		/// flags test before the manager check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.SMExamSchedulehdr OpenAccessEnhancedGet_SMExamSchedulehdr(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.SMExamSchedulehdr)sm.GetObjectField(owner, fc, owner._SMExamSchedulehdr);
			}
			return owner._SMExamSchedulehdr;
		}
		
		/// <summary>
		/// Null is passed through unchanged, either to the manager or into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMExamSchedulehdr(Questionnairetemplatehdr owner, SM.Models.SMExamSchedulehdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamSchedulehdr, value);
				return;
			}
			owner._SMExamSchedulehdr = value;
		}
		
		/// <summary>
		/// SMSubject at offset 13 is the last upper-case name, so it is the last reference before
		/// the lower-case members start at 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.SMSubject OpenAccessEnhancedGet_SMSubject(Questionnairetemplatehdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SM.Models.SMSubject)sm.GetObjectField(owner, fc, owner._SMSubject);
			}
			return owner._SMSubject;
		}
		
		/// <summary>
		/// Writes only the reference; subjectid at offset 43 is untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSubject(Questionnairetemplatehdr owner, SM.Models.SMSubject value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubject, value);
				return;
			}
			owner._SMSubject = value;
		}
		
		/// <summary>
		/// acadyrid at offset 14 is the first lower-case member. Nullable ints go through
		/// GetNullableField&lt;int&gt;, so a null field with no manager, or with flags of 0,
		/// returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_acadyrid(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._acadyrid);
				}
			}
			return owner._acadyrid;
		}
		
		/// <summary>
		/// For example, setting null while flags are 0 stores null directly even if a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_acadyrid(Questionnairetemplatehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._acadyrid, value);
					return;
				}
			}
			owner._acadyrid = value;
		}
		
		/// <summary>
		/// answrchange is a bool at offset 15, read with GetField&lt;bool&gt;; it has no null state
		/// and defaults to false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_answrchange(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetField<bool>(owner, fc, owner._answrchange);
				}
			}
			return owner._answrchange;
		}
		
		/// <summary>
		/// With flags of 0 the value lands in _answrchange directly; otherwise an attached manager
		/// receives the old and new bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_answrchange(Questionnairetemplatehdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<bool>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._answrchange, value);
					return;
				}
			}
			owner._answrchange = value;
		}
		
		/// <summary>
		/// approvedby is a nullable int at offset 16, kept apart from preparedby at offset 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_approvedby(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._approvedby);
				}
			}
			return owner._approvedby;
		}
		
		/// <summary>
		/// Null and non-null values take the same path; nothing here checks the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_approvedby(Questionnairetemplatehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._approvedby, value);
					return;
				}
			}
			owner._approvedby = value;
		}
		
		/// <summary>
		/// backenable is a bool at offset 17, following the same flags-then-manager check as
		/// answrchange.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_backenable(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetField<bool>(owner, fc, owner._backenable);
				}
			}
			return owner._backenable;
		}
		
		/// <summary>
		/// The setter pairs with the offset 17 getter; both must use the same offset for the value
		/// to round-trip through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_backenable(Questionnairetemplatehdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<bool>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._backenable, value);
					return;
				}
			}
			owner._backenable = value;
		}
		
		/// <summary>
		/// clientid is a nullable int at offset 18; with a loaded slot, or no manager, the current
		/// field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_clientid(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._clientid);
				}
			}
			return owner._clientid;
		}
		
		/// <summary>
		/// No check ties clientid to entityid or to the OrgLegalentity reference; each is written
		/// independently.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(Questionnairetemplatehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
					return;
				}
			}
			owner._clientid = value;
		}
		
		/// <summary>
		/// Strings use GetStringField rather than the generic call. With an inherited field count
		/// of 2, for example, code would use slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_code(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetStringField(owner, fc, owner._code);
				}
			}
			return owner._code;
		}
		
		/// <summary>
		/// Null, empty or long strings are stored as given; this setter does no trimming or length
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_code(Questionnairetemplatehdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
					return;
				}
			}
			owner._code = value;
		}
		
		/// <summary>
		/// courseid at offset 20 is the id beside the SMCourse reference at 11; the two are read
		/// separately.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_courseid(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._courseid);
				}
			}
			return owner._courseid;
		}
		
		/// <summary>
		/// Setting courseid does not change the SMCourse reference, and the reverse is also true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_courseid(Questionnairetemplatehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
					return;
				}
			}
			owner._courseid = value;
		}
		
		/// <summary>
		/// defaultlangid is a nullable int at offset 21, independent of the OrgLanguage reference
		/// at offset 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_defaultlangid(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._defaultlangid);
				}
			}
			return owner._defaultlangid;
		}
		
		/// <summary>
		/// Writes only the id slot; OrgLanguage keeps whatever it held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_defaultlangid(Questionnairetemplatehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._defaultlangid, value);
					return;
				}
			}
			owner._defaultlangid = value;
		}
		
		/// <summary>
		/// duration is held as a string at offset 22; nothing here parses it into a time value, so
		/// any text is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_duration(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetStringField(owner, fc, owner._duration);
				}
			}
			return owner._duration;
		}
		
		/// <summary>
		/// Uses SetStringField like the other string setters when flags are non-zero and a manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_duration(Questionnairetemplatehdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._duration, value);
					return;
				}
			}
			owner._duration = value;
		}
		
		/// <summary>
		/// entityid at offset 23 is read on its own and is not derived from OrgLegalentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_entityid(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._entityid);
				}
			}
			return owner._entityid;
		}
		
		/// <summary>
		/// Follows the scalar setter pattern: a plain assignment when flags are 0 or no manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(Questionnairetemplatehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
					return;
				}
			}
			owner._entityid = value;
		}
		
		/// <summary>
		/// examid at offset 24 is the last scalar before the five lov references at offsets 25 to
		/// 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_examid(Questionnairetemplatehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._examid);
				}
			}
			return owner._examid;
		}
		
		/// <summary>
		/// Writes the nullable int straight into _examid when no manager path applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_examid(Questionnairetemplatehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._examid, value);
					return;
				}
			}
			owner._examid = value;
		}
		
		/// <summary>
		/// Reads the lov held in _lov through slot 25 past the inherited fields. It
		/// is hidden from editor completion, but it stays public and static and takes the owning
		/// record explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov(global::SM.Models.Questionnairetemplatehdr owner) {
			// Unlike the scalar readers that follow offset 29, the lov readers have no flags test.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int index = (25 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, index) == false))
				{
					// The current field value is passed as the value the manager starts from. The
					// cast throws if the manager returns anything other than a lov or
					// null.
					return ((lov)(stateManager.GetObjectField(owner, index, owner._lov)));
				}
			}
			return owner._lov;
		}
		
		/// <summary>
		/// Writes _lov for slot 25. A null value is passed on like any other value; nothing here
		/// rejects it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(global::SM.Models.Questionnairetemplatehdr owner, lov value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// The test is inverted compared with the earlier reference setters, with null checked
			// first and an else branch, but both branches do the same work as there.
			if ((stateManager == null))
			{
				owner._lov = value;
			}
			else
			{
				lov currentValue = owner._lov;
				// The old value is read first and handed over with the new one so the state
				// manager can record the change. This branch never assigns _lov itself; storing
				// the value is left to the manager.
				stateManager.SetObjectField(owner, (25 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), currentValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lov1 through slot 26, with the same load check as the slot 25 reader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov1(global::SM.Models.Questionnairetemplatehdr owner) {
			// _lov1 has its own slot, so a value held in _lov does not affect what this reader
			// returns.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int index = (26 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, index) == false))
				{
					return ((lov)(stateManager.GetObjectField(owner, index, owner._lov1)));
				}
			}
			return owner._lov1;
		}
		
		/// <summary>
		/// Writes _lov1 for slot 26. The old value goes to the state manager when one is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(global::SM.Models.Questionnairetemplatehdr owner, lov value) {
			// As in the slot 25 writer, the managed branch leaves _lov1 unassigned and only passes
			// the old and new values on.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager == null))
			{
				owner._lov1 = value;
			}
			else
			{
				lov currentValue = owner._lov1;
				stateManager.SetObjectField(owner, (26 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), currentValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lov2 through slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov2(global::SM.Models.Questionnairetemplatehdr owner) {
			// The load check and the cast rule are the same as for the other lov readers, applied
			// to slot 27 and _lov2.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int index = (27 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, index) == false))
				{
					return ((lov)(stateManager.GetObjectField(owner, index, owner._lov2)));
				}
			}
			return owner._lov2;
		}
		
		/// <summary>
		/// Writes _lov2 for slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(global::SM.Models.Questionnairetemplatehdr owner, lov value) {
			// Without a manager, _lov2 is assigned directly, including null.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager == null))
			{
				owner._lov2 = value;
			}
			else
			{
				lov currentValue = owner._lov2;
				stateManager.SetObjectField(owner, (27 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), currentValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lov3 through slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov3(global::SM.Models.Questionnairetemplatehdr owner) {
			// _lov3 is read through slot 28; a loaded slot skips the manager entirely.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int index = (28 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, index) == false))
				{
					return ((lov)(stateManager.GetObjectField(owner, index, owner._lov3)));
				}
			}
			return owner._lov3;
		}
		
		/// <summary>
		/// Writes _lov3 for slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(global::SM.Models.Questionnairetemplatehdr owner, lov value) {
			// The old _lov3 is captured into currentValue before the manager call.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager == null))
			{
				owner._lov3 = value;
			}
			else
			{
				lov currentValue = owner._lov3;
				stateManager.SetObjectField(owner, (28 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), currentValue, value);
			}
		}
		
		/// <summary>
		/// Reads _lov4 through slot 29, the last of the five lov references in this
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov4(global::SM.Models.Questionnairetemplatehdr owner) {
			// Slot 29 is the highest reference offset in this class; the members that follow are
			// scalars and strings.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int index = (29 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, index) == false))
				{
					return ((lov)(stateManager.GetObjectField(owner, index, owner._lov4)));
				}
			}
			return owner._lov4;
		}
		
		/// <summary>
		/// Writes _lov4 for slot 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov4(global::SM.Models.Questionnairetemplatehdr owner, lov value) {
			// The same write path as the other lov setters, applied to _lov4.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager == null))
			{
				owner._lov4 = value;
			}
			else
			{
				lov currentValue = owner._lov4;
				stateManager.SetObjectField(owner, (29 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), currentValue, value);
			}
		}
		
		/// <summary>
		/// From here the nullable readers call GetNullableField without a type argument; it is
		/// inferred from _lovsharedwith, so changing that field's type changes which form is
		/// called. lovsharedwith uses offset 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_lovsharedwith(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (30 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._lovsharedwith);
					}
				}
			}
			return owner._lovsharedwith;
		}
		
		/// <summary>
		/// Uses the same inferred call for writing; a null value is stored or forwarded like any
		/// other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lovsharedwith(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (30 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._lovsharedwith, value);
					return;
				}
			}
			owner._lovsharedwith = value;
		}
		
		/// <summary>
		/// Reads _ltxt through slot 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ltxt(global::SM.Models.Questionnairetemplatehdr owner) {
			// ltxt goes back to the scalar rule: only a positive OpenAccessEnhancedFlags value
			// reaches the manager, unlike the lov readers above.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (31 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						// Strings use their own state manager call, and the current _ltxt is
						// passed as the value to start from.
						return stateManager.GetStringField(owner, index, owner._ltxt);
					}
				}
			}
			return owner._ltxt;
		}
		
		/// <summary>
		/// Writes _ltxt for slot 31 through the string-specific call when the object is managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ltxt(global::SM.Models.Questionnairetemplatehdr owner, string value) {
			// With flags of 0, _ltxt is assigned directly even if a manager is attached.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (31 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
					return;
				}
			}
			owner._ltxt = value;
		}
		
		/// <summary>
		/// noofquestion at offset 32 is stored separately from the detail list at offset 5; nothing
		/// here counts the list or compares the number with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_noofquestion(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (32 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._noofquestion);
					}
				}
			}
			return owner._noofquestion;
		}
		
		/// <summary>
		/// Any int or null is accepted, including zero or negative values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noofquestion(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (32 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._noofquestion, value);
					return;
				}
			}
			owner._noofquestion = value;
		}
		
		/// <summary>
		/// noteenable is a bool at offset 33, read with GetField&lt;bool&gt; under the same flags
		/// test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_noteenable(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (33 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetField<bool>(owner, index, owner._noteenable);
					}
				}
			}
			return owner._noteenable;
		}
		
		/// <summary>
		/// The managed branch passes the old _noteenable so the manager sees both values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noteenable(global::SM.Models.Questionnairetemplatehdr owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<bool>(owner, (33 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._noteenable, value);
					return;
				}
			}
			owner._noteenable = value;
		}
		
		/// <summary>
		/// overviewenable is a bool at offset 34, following the same pattern as noteenable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_overviewenable(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (34 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetField<bool>(owner, index, owner._overviewenable);
					}
				}
			}
			return owner._overviewenable;
		}
		
		/// <summary>
		/// Writes slot 34; a mismatch with the getter's offset would make the two read and write
		/// different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_overviewenable(global::SM.Models.Questionnairetemplatehdr owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<bool>(owner, (34 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._overviewenable, value);
					return;
				}
			}
			owner._overviewenable = value;
		}
		
		/// <summary>
		/// points is a double? at offset 35; GetNullableField is inferred for double, and a value
		/// such as 2.5 is handed over without any rounding in this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_points(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (35 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._points);
					}
				}
			}
			return owner._points;
		}
		
		/// <summary>
		/// Negative values and null are forwarded unchanged; nothing here limits the range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_points(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (35 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._points, value);
					return;
				}
			}
			owner._points = value;
		}
		
		/// <summary>
		/// preparedby is at offset 36 and is independent of approvedby at 16; both are plain
		/// nullable ints here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_preparedby(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (36 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._preparedby);
					}
				}
			}
			return owner._preparedby;
		}
		
		/// <summary>
		/// Follows the scalar setter pattern for slot 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_preparedby(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (36 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._preparedby, value);
					return;
				}
			}
			owner._preparedby = value;
		}
		
		/// <summary>
		/// quesbaseid is at offset 37; like the other ids, it is read without any lookup of a
		/// related object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quesbaseid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (37 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._quesbaseid);
					}
				}
			}
			return owner._quesbaseid;
		}
		
		/// <summary>
		/// Writes only _quesbaseid or its slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quesbaseid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (37 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._quesbaseid, value);
					return;
				}
			}
			owner._quesbaseid = value;
		}
		
		/// <summary>
		/// quesseqid is at offset 38; it sorts before questionnairetypeid because "quess" precedes
		/// "quest" in ordinal order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quesseqid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (38 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._quesseqid);
					}
				}
			}
			return owner._quesseqid;
		}
		
		/// <summary>
		/// Null and any int are forwarded unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quesseqid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (38 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._quesseqid, value);
					return;
				}
			}
			owner._quesseqid = value;
		}
		
		/// <summary>
		/// questionnairetypeid is at offset 39, the id beside the Questionnairetype reference at
		/// offset 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_questionnairetypeid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (39 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._questionnairetypeid);
					}
				}
			}
			return owner._questionnairetypeid;
		}
		
		/// <summary>
		/// Setting the id does not load or replace the Questionnairetype reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_questionnairetypeid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (39 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._questionnairetypeid, value);
					return;
				}
			}
			owner._questionnairetypeid = value;
		}
		
		/// <summary>
		/// quesviewid is at offset 40, a nullable int read under the usual flags and load checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quesviewid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (40 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._quesviewid);
					}
				}
			}
			return owner._quesviewid;
		}
		
		/// <summary>
		/// Follows the scalar setter pattern for slot 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quesviewid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (40 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._quesviewid, value);
					return;
				}
			}
			owner._quesviewid = value;
		}
		
		/// <summary>
		/// statusid is at offset 41; no status values are checked or mapped here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_statusid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (41 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._statusid);
					}
				}
			}
			return owner._statusid;
		}
		
		/// <summary>
		/// Any int or null is written as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_statusid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (41 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._statusid, value);
					return;
				}
			}
			owner._statusid = value;
		}
		
		/// <summary>
		/// Reads _stxt through slot 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stxt(global::SM.Models.Questionnairetemplatehdr owner) {
			// Zero or negative flags return _stxt as it is, without consulting the manager.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (42 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetStringField(owner, index, owner._stxt);
					}
				}
			}
			return owner._stxt;
		}
		
		/// <summary>
		/// Writes _stxt for slot 42 through the string-specific call when the object is
		/// managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stxt(global::SM.Models.Questionnairetemplatehdr owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The current _stxt is passed along with the new text.
					stateManager.SetStringField(owner, (42 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._stxt, value);
					return;
				}
			}
			owner._stxt = value;
		}
		
		/// <summary>
		/// subjectid is at offset 43 and is separate from the SMSubject reference at offset 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (43 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._subjectid);
					}
				}
			}
			return owner._subjectid;
		}
		
		/// <summary>
		/// Writing the id leaves SMSubject unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subjectid(global::SM.Models.Questionnairetemplatehdr owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (43 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount), owner._subjectid, value);
					return;
				}
			}
			owner._subjectid = value;
		}
		
		/// <summary>
		/// submissiondate is a DateTime? at offset 44, the highest offset in this class.
		/// GetNullableField is inferred for DateTime, and a null date in a loaded slot comes back
		/// as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_submissiondate(global::SM.Models.Questionnairetemplatehdr owner) {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (44 + Questionnairetemplatehdr.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner._submissiondate);
					}
				}
			}
			return owner._submissiondate;
		}
	}
	#pragma warning restore 1591
	#endregion
}
