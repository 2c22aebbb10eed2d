/*
 * Registers SMAssignment with the Telerik OpenAccess runtime and supplies the hooks that runtime
 * uses to build instances and move the integer primary key between an object and its identity. The
 * static constructor runs once, before the type is first used, and hands the registry a table of
 * 72 private fields, the identity type IntIdentity and a creation delegate. Later, the runtime
 * calls the NewInstance methods to make state-managed copies, and the ObjectId methods to read or
 * write the key held in _id. All other members of the partial class sit in other parts.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using static Telerik.OpenAccess.RT.PersistentClassesRegistry;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    public partial class SMAssignment : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {				
        #region Generated

        #region Enhanced

        /// <summary>
        /// EditorBrowsable(Never) only hides this member from IntelliSense and has no effect at run
        /// time; the same attribute on each member below works the same way. Because this is a
        /// static constructor, registration happens at most once per application domain, when
        /// SMAssignment is first touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SMAssignment()
        {
          // The slot count equals the number of entries in the array below: 14 capitalised
          // reference fields, 15 ids from acdyearid to homeworkid, _id, lov to lov6 (7), 13 more
          // from lovtypeid to totalmarks, and 22 ut audit fields, giving 14+15+1+7+13+22 = 72.
          // Adding or removing an entry without changing this number leaves the two out of step.
          OpenAccessEnhancedSlotCount = 72;
          // Each entry looks up a private instance field by reflection and pairs it with its name
          // without the underscore. GetField returns null when no field has that exact,
          // case-sensitive name, so renaming a field in another part of the class must be matched
          // here. Only the _id entry has true as its first flag. The plain value fields have true
          // as their second flag, while the capitalised reference fields and lov to lov6 have
          // false. Entries are in ordinal name order, with uppercase names before lowercase ones.
          RegistryFieldInfo[] pcFields = new RegistryFieldInfo[]
          {
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_EREmployeeinfohdr", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"EREmployeeinfohdr"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_OrgEventtype", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"OrgEventtype"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_OrgLegalentity", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"OrgLegalentity"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMAcademicYear", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMAcademicYear"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMAssignmentMarks", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMAssignmentMarks"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMAssignmentSections", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMAssignmentSections"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMAssignmentTemplate", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMAssignmentTemplate"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMAssignmententities", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMAssignmententities"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMCourse", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMCourse"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMCourseoutlinedtl", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMCourseoutlinedtl"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMDocumentheading", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMDocumentheading"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMExamtype", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMExamtype"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMSection", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMSection"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_SMSubject", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMSubject"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_acdyearid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"acdyearid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_applicableid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"applicableid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_assignmentdate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"assignmentdate"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_assignmentno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"assignmentno"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_assignmenttypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"assignmenttypeid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_assignstatusid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"assignstatusid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_baseonid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"baseonid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_clientid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"clientid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_courseid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"courseid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_employeeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"employeeid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_entityid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"entityid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_eventtypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"eventtypeid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_examtypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"examtypeid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_headingId", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"headingId"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_homeworkid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"homeworkid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_id", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, @"id"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lov", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lov1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov1"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lov2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov2"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lov3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov3"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lov4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov4"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lov5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov5"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lov6", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov6"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_lovtypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"lovtypeid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_ltxt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"ltxt"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_marginid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"marginid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_percentage", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"percentage"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_plantxt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"plantxt"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_referenceid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"referenceid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_sectionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"sectionid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_stxt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"stxt"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_subjectid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"subjectid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_submissiondate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"submissiondate"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_templateid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"templateid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_topicdtlid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"topicdtlid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_totalmarks", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"totalmarks"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utaddappversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddappversion"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utadddbversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utadddbversion"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utaddid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utaddip", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddip"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utaddsessionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddsessionid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utaddsystem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddsystem"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utaddtime", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddtime"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utadduser", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utadduser"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utblock", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utblock"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utdoctype", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utdoctype"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_uteditappversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditappversion"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_uteditdbversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditdbversion"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_uteditid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_uteditip", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditip"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_uteditsessionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditsessionid"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_uteditsystem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditsystem"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utedittime", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utedittime"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utedituser", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utedituser"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utispartial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utispartial"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utrecordversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utrecordversion"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utsubdoctype", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utsubdoctype"),
            new RegistryFieldInfo(typeof (SMAssignment).GetField("_utsysgen", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utsysgen")
          };
          // A null base type registers SMAssignment as the root of its persistent hierarchy, with
          // no persistent superclass whose fields it would inherit.
          System.Type baseType = null;
          // The identity is a single integer key, which is why the key-copy methods below work
          // only with IntIdentity.
          System.Type oidType = typeof (IntIdentity);
          // The delegate wraps OpenAccessEnhancedCreateInstance. That method is declared in
          // another part of this partial class and is given to the registry as the way to create
          // instances of this type.
          PersistentClassesRegistry.RegisterType(typeof (SMAssignment),
            oidType, pcFields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
		
        /// <summary>
        /// Reports how many managed fields an instance has in total, across this class and any
        /// inherited part.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
          // The result adds the 72 slots registered above to the inherited field count, which is
          // held in a separate field.
          return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
		
		/// <summary>
		/// Part of the PersistenceCapable contract for identities that keep the key in an object-id
		/// instance. It is not supported here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
          // Always throws MemberAccessException, whatever id is passed. With a single-field
          // IntIdentity, the key travels through OpenAccessEnhancedCopyKeyFieldsFromObjectId and
          // OpenAccessEnhancedNewObjectIdInstance instead.
          throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
		
		/// <summary>
		/// Loads the primary key from an identity into this object. OpenAccessEnhancedNewInstance
		/// calls it when it builds an instance for a known id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
          // This cast throws InvalidCastException for any IObjectId that is not an IntIdentity. A
          // null id passes the cast and then fails with NullReferenceException at getKey.
          IntIdentity oid = (IntIdentity)id;
          // Writes the backing field directly rather than through a property, so only _id changes
          // and no other field is touched.
          this._id = oid.getKey();
        }
		
        /// <summary>
        /// Builds an identity from the key this object currently holds. For example, an instance
        /// whose _id is 42 yields IntIdentity(SMAssignment, 42).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
          // The identity is tied to typeof(SMAssignment) rather than GetType(), so every instance
          // gets the same type in its identity.
          return new IntIdentity(typeof(SMAssignment), this._id);
        }
		
        /// <summary>
        /// Builds an identity from its string form and ignores this instance's _id. Any parsing of
        /// idString, and how a bad string is handled, is left to the IntIdentity constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
          // As in the overload above, the identity is tied to typeof(SMAssignment).
          return new IntIdentity(typeof(SMAssignment), idString);
        }

        /// <summary>
        /// Create a new instance of the class and enhances/sets the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
          // The new object comes from the parameterless constructor, so the instance this method
          // is called on acts only as a factory and none of its field values are copied.
          SMAssignment result = new SMAssignment();
          // The state manager is attached first, so the flag reset on the next line runs on an
          // object that is already managed.
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          // The flags are reset only after the state manager is attached, and before the key is
          // written.
          result.OpenAccessEnhancedReplaceFlags();
          // The key is copied last, so the returned object carries the id it was asked for. An id
          // that is not an IntIdentity makes this call throw, and the new instance is then lost.
          result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return result;
        }

        /// <summary>
        /// Creates a managed instance without a known identity. It follows the same steps as the
        /// overload above, except that the key is not copied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
          // The object again comes from the parameterless constructor, and nothing is copied from
          // the current instance.
          SMAssignment result = new SMAssignment();
          // The state manager is attached before the flags are reset, in the same order as the
          // overload above.
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          // Because no identity is given, _id keeps whatever value the parameterless constructor
          // left in it.
          return result;
        }

        #endregion

        #endregion
    }	
}
