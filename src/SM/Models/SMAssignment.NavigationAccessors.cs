using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public partial class SMAssignment : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Inherited Base Members
        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // A detached or transient instance has no state manager, so there is nothing to track
            // and the call does nothing.
            if (OpenAccessEnhancedStateManager == null)
                return;
            // Flags the named field as modified, so the persistence layer includes it in the next
            // flush of the owning context.
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// The returned value can be null if the instance is not associated with an OpenAccess context.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when the instance is not attached to a context, so
            // callers must handle a null manager.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // A detached or transient instance has no object id, so null is returned instead of an
            // id.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SMAssignment owner)
        {
            // Read the state manager once into a local so the null check and the calls below see
            // the same manager.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Each persistent field has a fixed slot equal to the inherited field count plus
				// its own offset. Offsets here run from 0 for _EREmployeeinfohdr to 38 for
				// _ltxt, one per field. If the inherited count were 0, the slot would
				// be 0 here and 13 for _SMSubject. Reordering or renumbering these offsets would
				// make reads and writes hit another field's slot.
				int index = OpenAccessEnhancedInheritedFieldCount + 0;
				// The slot passed to IsLoaded must equal index. If a field is not yet loaded, the
				// state manager fetches it and returns it. A loaded field falls through to the
				// backing field.
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
					return (EREmployeeinfohdr)sm.GetObjectField(owner, index, owner._EREmployeeinfohdr);
			}
			// This path runs for a field that is already loaded or for an instance with no state
			// manager. A detached instance therefore returns whatever the backing field holds,
			// which is null if it was never set.
			return owner._EREmployeeinfohdr;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SMAssignment owner, EREmployeeinfohdr value)
        {
            // Writes on an attached instance must go through the state manager. It receives both
            // the old and the new value so it can record the change. Writing the backing field
            // directly would leave the change untracked.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 0;
				// Offset 0 must match the one used by the getter above, or a write would land in a
				// different slot than reads come from.
				sm.SetObjectField(owner, index, owner._EREmployeeinfohdr, value);
			}
			else
			{
				// Without a state manager, the plain field is the only storage, so the value is
				// assigned directly.
				owner._EREmployeeinfohdr = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgEventtype OpenAccessEnhancedGet_OrgEventtype(SMAssignment owner)
        {
            // Same lazy-load pattern as the employee header, at offset 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 1 must stay equal in this getter and its setter.
				int index = OpenAccessEnhancedInheritedFieldCount + 1;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
					return (OrgEventtype)sm.GetObjectField(owner, index, owner._OrgEventtype);
			}
			return owner._OrgEventtype;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgEventtype(SMAssignment owner, OrgEventtype value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 1;
				sm.SetObjectField(owner, index, owner._OrgEventtype, value);
			}
			else
			{
				owner._OrgEventtype = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 2;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
					return (OrgLegalentity)sm.GetObjectField(owner, index, owner._OrgLegalentity);
			}
			return owner._OrgLegalentity;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(SMAssignment owner, OrgLegalentity value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 2;
				sm.SetObjectField(owner, index, owner._OrgLegalentity, value);
			}
			else
			{
				owner._OrgLegalentity = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 3;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
					return (SMAcademicYear)sm.GetObjectField(owner, index, owner._SMAcademicYear);
			}
			return owner._SMAcademicYear;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYear(SMAssignment owner, SMAcademicYear value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 3;
				sm.SetObjectField(owner, index, owner._SMAcademicYear, value);
			}
			else
			{
				owner._SMAcademicYear = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMAssignmentMark> OpenAccessEnhancedGet_SMAssignmentMarks(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 4 holds the marks list. An unloaded list is fetched through the state
				// manager on first read of an attached instance.
				int index = OpenAccessEnhancedInheritedFieldCount + 4;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
					return (System.Collections.Generic.IList<SMAssignmentMark>)sm.GetObjectField(owner, index, owner._SMAssignmentMarks);
			}
			return owner._SMAssignmentMarks;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentMarks(SMAssignment owner, IList<SMAssignmentMark> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 4;
				// Assigning a new list through the state manager records the whole list as
				// changed, with the old list passed in for comparison.
				sm.SetObjectField(owner, index, owner._SMAssignmentMarks, value);
			}
			else
			{
				owner._SMAssignmentMarks = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMAssignmentSection> OpenAccessEnhancedGet_SMAssignmentSections(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 5 holds the sections list and must match its setter.
				int index = OpenAccessEnhancedInheritedFieldCount + 5;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
					return (System.Collections.Generic.IList<SMAssignmentSection>)sm.GetObjectField(owner, index, owner._SMAssignmentSections);
			}
			return owner._SMAssignmentSections;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentSections(SMAssignment owner, IList<SMAssignmentSection> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 5;
				sm.SetObjectField(owner, index, owner._SMAssignmentSections, value);
			}
			else
			{
				owner._SMAssignmentSections = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAssignmentTemplate OpenAccessEnhancedGet_SMAssignmentTemplate(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 6;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
					return (SMAssignmentTemplate)sm.GetObjectField(owner, index, owner._SMAssignmentTemplate);
			}
			return owner._SMAssignmentTemplate;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentTemplate(SMAssignment owner, SMAssignmentTemplate value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 6;
				sm.SetObjectField(owner, index, owner._SMAssignmentTemplate, value);
			}
			else
			{
				owner._SMAssignmentTemplate = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMAssignmententity> OpenAccessEnhancedGet_SMAssignmententities(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 7 holds the entities list and must match its setter.
				int index = OpenAccessEnhancedInheritedFieldCount + 7;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7))
					return (System.Collections.Generic.IList<SMAssignmententity>)sm.GetObjectField(owner, index, owner._SMAssignmententities);
			}
			return owner._SMAssignmententities;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmententities(SMAssignment owner, IList<SMAssignmententity> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 7;
				sm.SetObjectField(owner, index, owner._SMAssignmententities, value);
			}
			else
			{
				owner._SMAssignmententities = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 8;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 8))
					return (SMCourse)sm.GetObjectField(owner, index, owner._SMCourse);
			}
			return owner._SMCourse;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMAssignment owner, SMCourse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 8;
				sm.SetObjectField(owner, index, owner._SMCourse, value);
			}
			else
			{
				owner._SMCourse = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourseoutlinedtl OpenAccessEnhancedGet_SMCourseoutlinedtl(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 9;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 9))
					return (SMCourseoutlinedtl)sm.GetObjectField(owner, index, owner._SMCourseoutlinedtl);
			}
			return owner._SMCourseoutlinedtl;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinedtl(SMAssignment owner, SMCourseoutlinedtl value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 9;
				sm.SetObjectField(owner, index, owner._SMCourseoutlinedtl, value);
			}
			else
			{
				owner._SMCourseoutlinedtl = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMDocumentheading OpenAccessEnhancedGet_SMDocumentheading(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 10;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 10))
					return (SMDocumentheading)sm.GetObjectField(owner, index, owner._SMDocumentheading);
			}
			return owner._SMDocumentheading;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumentheading(SMAssignment owner, SMDocumentheading value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 10;
				sm.SetObjectField(owner, index, owner._SMDocumentheading, value);
			}
			else
			{
				owner._SMDocumentheading = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMExamtype OpenAccessEnhancedGet_SMExamtype(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 11;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 11))
					return (SMExamtype)sm.GetObjectField(owner, index, owner._SMExamtype);
			}
			return owner._SMExamtype;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamtype(SMAssignment owner, SMExamtype value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 11;
				sm.SetObjectField(owner, index, owner._SMExamtype, value);
			}
			else
			{
				owner._SMExamtype = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSection OpenAccessEnhancedGet_SMSection(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 12;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 12))
					return (SMSection)sm.GetObjectField(owner, index, owner._SMSection);
			}
			return owner._SMSection;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSection(SMAssignment owner, SMSection value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 12;
				sm.SetObjectField(owner, index, owner._SMSection, value);
			}
			else
			{
				owner._SMSection = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSubject OpenAccessEnhancedGet_SMSubject(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 13;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 13))
					return (SMSubject)sm.GetObjectField(owner, index, owner._SMSubject);
			}
			return owner._SMSubject;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubject(SMAssignment owner, SMSubject value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 13;
				sm.SetObjectField(owner, index, owner._SMSubject, value);
			}
			else
			{
				owner._SMSubject = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_acdyearid(SMAssignment owner)
        {
            // Scalar fields first check the enhancement flags. A flag of zero skips the state
            // manager entirely and reads the backing field directly. Only a positive flag leads to
            // the loaded check below.
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 14 belongs to _acdyearid. All scalar slots come after the fourteen
					// reference and collection slots at offsets 0 to 13.
					int index = OpenAccessEnhancedInheritedFieldCount + 14;
					// For an unloaded nullable field the state manager supplies the value. The
					// current backing value is passed along, and the result may be null.
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 14))
						return sm.GetNullableField<System.Int32>(owner, index, owner._acdyearid);
				}
			}
			return owner._acdyearid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acdyearid(SMAssignment owner, Nullable<int> value)
        {
            // The setter consults the state manager for any non-zero flag, while the getter above
            // requires a positive one. A zero flag writes straight to the field.
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 14;
					// The old value is passed with the new one so the state manager can detect and
					// track the change.
					sm.SetNullableField<System.Int32>(owner, index, owner._acdyearid, value);
					// Returning here keeps the direct assignment below from also running. That
					// assignment would otherwise write the field outside the state manager's
					// tracking.
					return;
				}
			}
			// This path is reached with a zero flag or with no state manager attached. A null
			// value is stored as is.
			owner._acdyearid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_applicableid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 15 belongs to _applicableid and must match the setter's offset.
					int index = OpenAccessEnhancedInheritedFieldCount + 15;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 15))
						return sm.GetNullableField<System.Int32>(owner, index, owner._applicableid);
				}
			}
			return owner._applicableid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_applicableid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 15;
					sm.SetNullableField<System.Int32>(owner, index, owner._applicableid, value);
					return;
				}
			}
			owner._applicableid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_assignmentdate(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 16 belongs to _assignmentdate. A null date is a valid stored value,
					// both from the state manager and from the field.
					int index = OpenAccessEnhancedInheritedFieldCount + 16;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 16))
						return sm.GetNullableField<System.DateTime>(owner, index, owner._assignmentdate);
				}
			}
			return owner._assignmentdate;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assignmentdate(SMAssignment owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 16;
					sm.SetNullableField<System.DateTime>(owner, index, owner._assignmentdate, value);
					return;
				}
			}
			owner._assignmentdate = (System.Nullable<System.DateTime>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_assignmentno(SMAssignment owner)
        {
            // Same flag check as the other scalar getters. The string field goes through its own
            // accessor on the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 17 belongs to _assignmentno and must match the setter's offset.
					int index = OpenAccessEnhancedInheritedFieldCount + 17;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 17))
						return (string)sm.GetStringField(owner, index, owner._assignmentno);
				}
			}
			return owner._assignmentno;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assignmentno(SMAssignment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 17;
					// Strings are written through SetStringField with the old value, mirroring the
					// nullable setters.
					sm.SetStringField(owner, index, owner._assignmentno, value);
					// Returning here skips the untracked direct write below.
					return;
				}
			}
			owner._assignmentno = (System.String)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_assignmenttypeid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot passed to IsLoaded must stay equal to this index, as with every
					// other accessor.
					int index = OpenAccessEnhancedInheritedFieldCount + 18;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 18))
						return sm.GetNullableField<System.Int32>(owner, index, owner._assignmenttypeid);
				}
			}
			return owner._assignmenttypeid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assignmenttypeid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 18;
					sm.SetNullableField<System.Int32>(owner, index, owner._assignmenttypeid, value);
					return;
				}
			}
			owner._assignmenttypeid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_assignstatusid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 19;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 19))
						return sm.GetNullableField<System.Int32>(owner, index, owner._assignstatusid);
				}
			}
			return owner._assignstatusid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assignstatusid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 19;
					sm.SetNullableField<System.Int32>(owner, index, owner._assignstatusid, value);
					return;
				}
			}
			owner._assignstatusid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_baseonid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 20;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 20))
						return sm.GetNullableField<System.Int32>(owner, index, owner._baseonid);
				}
			}
			return owner._baseonid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_baseonid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 20;
					sm.SetNullableField<System.Int32>(owner, index, owner._baseonid, value);
					return;
				}
			}
			owner._baseonid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_clientid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 21;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 21))
						return sm.GetNullableField<System.Int32>(owner, index, owner._clientid);
				}
			}
			return owner._clientid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 21;
					sm.SetNullableField<System.Int32>(owner, index, owner._clientid, value);
					return;
				}
			}
			owner._clientid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_courseid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 22;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 22))
						return sm.GetNullableField<System.Int32>(owner, index, owner._courseid);
				}
			}
			return owner._courseid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 22;
					sm.SetNullableField<System.Int32>(owner, index, owner._courseid, value);
					return;
				}
			}
			owner._courseid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_employeeid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 23;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 23))
						return sm.GetNullableField<System.Int32>(owner, index, owner._employeeid);
				}
			}
			return owner._employeeid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 23;
					sm.SetNullableField<System.Int32>(owner, index, owner._employeeid, value);
					return;
				}
			}
			owner._employeeid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_entityid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 24;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 24))
						return sm.GetNullableField<System.Int32>(owner, index, owner._entityid);
				}
			}
			return owner._entityid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 24;
					sm.SetNullableField<System.Int32>(owner, index, owner._entityid, value);
					return;
				}
			}
			owner._entityid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_eventtypeid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 25;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 25))
						return sm.GetNullableField<System.Int32>(owner, index, owner._eventtypeid);
				}
			}
			return owner._eventtypeid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eventtypeid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 25;
					sm.SetNullableField<System.Int32>(owner, index, owner._eventtypeid, value);
					return;
				}
			}
			owner._eventtypeid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_examtypeid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 26;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 26))
						return sm.GetNullableField<System.Int32>(owner, index, owner._examtypeid);
				}
			}
			return owner._examtypeid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_examtypeid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 26;
					sm.SetNullableField<System.Int32>(owner, index, owner._examtypeid, value);
					return;
				}
			}
			owner._examtypeid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_headingId(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 27;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 27))
						return sm.GetNullableField<System.Int32>(owner, index, owner._headingId);
				}
			}
			return owner._headingId;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_headingId(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 27;
					sm.SetNullableField<System.Int32>(owner, index, owner._headingId, value);
					return;
				}
			}
			owner._headingId = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_homeworkid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 28;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 28))
						return sm.GetNullableField<System.Int32>(owner, index, owner._homeworkid);
				}
			}
			return owner._homeworkid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_homeworkid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 28;
					sm.SetNullableField<System.Int32>(owner, index, owner._homeworkid, value);
					return;
				}
			}
			owner._homeworkid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_id(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 29;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 29))
						return sm.GetField<System.Int32>(owner, index, owner._id);
				}
			}
			return owner._id;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_id(SMAssignment owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 29;
					sm.SetField<System.Int32>(owner, index, owner._id, value);
					return;
				}
			}
			owner._id = (System.Int32)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 30;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 30))
					return (lov)sm.GetObjectField(owner, index, owner._lov);
			}
			return owner._lov;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMAssignment owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 30;
				sm.SetObjectField(owner, index, owner._lov, value);
			}
			else
			{
				owner._lov = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 31;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 31))
					return (lov)sm.GetObjectField(owner, index, owner._lov1);
			}
			return owner._lov1;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(SMAssignment owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 31;
				sm.SetObjectField(owner, index, owner._lov1, value);
			}
			else
			{
				owner._lov1 = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov2(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 32;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 32))
					return (lov)sm.GetObjectField(owner, index, owner._lov2);
			}
			return owner._lov2;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(SMAssignment owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 32;
				sm.SetObjectField(owner, index, owner._lov2, value);
			}
			else
			{
				owner._lov2 = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov3(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 33;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 33))
					return (lov)sm.GetObjectField(owner, index, owner._lov3);
			}
			return owner._lov3;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov3(SMAssignment owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 33;
				sm.SetObjectField(owner, index, owner._lov3, value);
			}
			else
			{
				owner._lov3 = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov4(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 34;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 34))
					return (lov)sm.GetObjectField(owner, index, owner._lov4);
			}
			return owner._lov4;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov4(SMAssignment owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 34;
				sm.SetObjectField(owner, index, owner._lov4, value);
			}
			else
			{
				owner._lov4 = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov5(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 35;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 35))
					return (lov)sm.GetObjectField(owner, index, owner._lov5);
			}
			return owner._lov5;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov5(SMAssignment owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 35;
				sm.SetObjectField(owner, index, owner._lov5, value);
			}
			else
			{
				owner._lov5 = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov6(SMAssignment owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 36;
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 36))
					return (lov)sm.GetObjectField(owner, index, owner._lov6);
			}
			return owner._lov6;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov6(SMAssignment owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 36;
				sm.SetObjectField(owner, index, owner._lov6, value);
			}
			else
			{
				owner._lov6 = value;
			}
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_lovtypeid(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 37;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 37))
						return sm.GetNullableField<System.Int32>(owner, index, owner._lovtypeid);
				}
			}
			return owner._lovtypeid;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovtypeid(SMAssignment owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 37;
					sm.SetNullableField<System.Int32>(owner, index, owner._lovtypeid, value);
					return;
				}
			}
			owner._lovtypeid = (System.Nullable<System.Int32>)value;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(SMAssignment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 38;
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 38))
						return (string)sm.GetStringField(owner, index, owner._ltxt);
				}
			}
			return owner._ltxt;
        }

        /// <summary>
        /// The class has OpenAccess Enhancement. This method is added by the OpenAccess Enhancer and should not be added by hand, changes will be lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(SMAssignment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 38;
					sm.SetStringField(owner, index, owner._ltxt, value);
					return;
				}
			}
			owner._ltxt = (System.String)value;
        }
}
}
