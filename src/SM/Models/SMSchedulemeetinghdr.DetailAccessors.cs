/*
 * Pairs a static getter and setter with each persistent field of SMSchedulemeetinghdr: nine object
 * or collection fields at local slots 6 to 14, and ten scalar fields at slots 15 to 24. Each slot
 * is shifted by OpenAccessEnhancedInheritedFieldCount. Every getter returns the backing field
 * unless the Telerik OpenAccess StateManager attached to the owner reports that slot as not
 * loaded, in which case the state manager supplies the value. Every setter hands the old and new
 * values to the state manager when one is attached, and otherwise writes the backing field. The
 * scalar accessors also test OpenAccessEnhancedFlags, so a zero flag value keeps them on the plain
 * field even with a state manager present.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using ESS.ServiceCommon;
    
    public partial class SMSchedulemeetinghdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Type Metadata
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never; reads the SMCourse reference of
        /// owner. With a state manager attached and the slot not yet loaded, the value comes from
        /// GetObjectField. In every other case, including a detached owner whose state manager is
        /// null, the cached _SMCourse is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SMSchedulemeetinghdr owner)
        {
            // The slot is the local position 6 shifted past the fields counted by
            // OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0 this is slot 6;
            // with a count of 2 it is slot 8. The setter below computes the identical value, so
            // both halves address the same field.
            int metadataFieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            // The state manager is read once into a local, so the null test and the later calls
            // all use the same instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The null test comes first, so IsLoaded is never called on a detached owner. Once a
            // slot reports loaded, later reads skip the state manager and return the field
            // directly.
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                // The current _SMCourse is passed along with the slot. The object result is cast
                // back to SMCourse, so a value of any other type would throw InvalidCastException
                // here.
                return ((SMCourse)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMCourse)));
            }
            // Reached when there is no state manager or the slot is already loaded; the result is
            // null if nothing has been assigned.
            return owner._SMCourse;
        }
        
        /// <summary>
        /// Writes the SMCourse reference. Object and collection setters have no flag test, so any
        /// attached state manager receives the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMSchedulemeetinghdr owner, SMCourse value)
        {
            int metadataFieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With a state manager, SetObjectField gets both the old value in _SMCourse and the
            // new value. This method then returns without assigning _SMCourse itself, leaving the
            // field to the state manager on that path.
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMCourse, value);
                // The early return keeps the direct assignment below from also running when the
                // state manager has already been given the value.
                return;
            }
            // Only an owner with no state manager reaches this direct assignment, so the new
            // reference is stored without any change notification.
            owner._SMCourse = value;
        }

        /// <summary>
        /// Same read pattern as the SMCourse getter, for the SMCourseoutlinedtl reference held in
        /// slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMCourseoutlinedtl OpenAccessEnhancedGet_SMCourseoutlinedtl(SMSchedulemeetinghdr owner)
        {
            // Slot 7 sits right after the SMCourse slot; with an inherited count of 1 this
            // evaluates to 8.
            int metadataFieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return ((SMCourseoutlinedtl)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMCourseoutlinedtl)));
            }
            return owner._SMCourseoutlinedtl;
        }
        
        /// <summary>
        /// Writes slot 7. The offset here must equal the one in the getter above, or reads and
        /// writes would land on different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinedtl(SMSchedulemeetinghdr owner, SMCourseoutlinedtl value)
        {
            int metadataFieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMCourseoutlinedtl, value);
                return;
            }
            owner._SMCourseoutlinedtl = value;
        }

        /// <summary>
        /// Reads the SMSchedulemeetingdtls collection in slot 8. A collection is treated like a
        /// single reference: the same not-loaded check decides whether GetObjectField supplies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSchedulemeetingdtl> OpenAccessEnhancedGet_SMSchedulemeetingdtls(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                // The returned object is cast to an IList of SMSchedulemeetingdtl. When the slot
                // is already loaded, the list held in _SMSchedulemeetingdtls is returned instead,
                // which is null if it was never set.
                return ((System.Collections.Generic.IList<SMSchedulemeetingdtl>)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMSchedulemeetingdtls)));
            }
            return owner._SMSchedulemeetingdtls;
        }
        
        /// <summary>
        /// Replaces the whole collection reference in slot 8; changes made to items inside an
        /// existing list do not pass through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulemeetingdtls(SMSchedulemeetinghdr owner, System.Collections.Generic.IList<SMSchedulemeetingdtl> value)
        {
            int metadataFieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The old list and the new one are handed over together, with no flag test, as in
                // the other relation setters.
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMSchedulemeetingdtls, value);
                return;
            }
            owner._SMSchedulemeetingdtls = value;
        }

        /// <summary>
        /// Reads the SMSchedulemeetinghosts collection in slot 9, following the same load check as
        /// the other relations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSchedulemeetinghost> OpenAccessEnhancedGet_SMSchedulemeetinghosts(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return ((System.Collections.Generic.IList<SMSchedulemeetinghost>)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMSchedulemeetinghosts)));
            }
            return owner._SMSchedulemeetinghosts;
        }
        
        /// <summary>
        /// Replaces the hosts collection in slot 9; a null value is passed through unchanged on
        /// both paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulemeetinghosts(SMSchedulemeetinghdr owner, System.Collections.Generic.IList<SMSchedulemeetinghost> value)
        {
            int metadataFieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMSchedulemeetinghosts, value);
                return;
            }
            owner._SMSchedulemeetinghosts = value;
        }

        /// <summary>
        /// Reads the SMSchedulemeetingsubdtls collection in slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSchedulemeetingsubdtl> OpenAccessEnhancedGet_SMSchedulemeetingsubdtls(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return ((System.Collections.Generic.IList<SMSchedulemeetingsubdtl>)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMSchedulemeetingsubdtls)));
            }
            return owner._SMSchedulemeetingsubdtls;
        }
        
        /// <summary>
        /// Replaces the subdtls collection in slot 10, going through the state manager when one is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulemeetingsubdtls(SMSchedulemeetinghdr owner, System.Collections.Generic.IList<SMSchedulemeetingsubdtl> value)
        {
            int metadataFieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMSchedulemeetingsubdtls, value);
                return;
            }
            owner._SMSchedulemeetingsubdtls = value;
        }

        /// <summary>
        /// Reads the SMSchedulmtngsections collection in slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSchedulmtngsection> OpenAccessEnhancedGet_SMSchedulmtngsections(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return ((System.Collections.Generic.IList<SMSchedulmtngsection>)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMSchedulmtngsections)));
            }
            return owner._SMSchedulmtngsections;
        }
        
        /// <summary>
        /// Replaces the SMSchedulmtngsections collection in slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulmtngsections(SMSchedulemeetinghdr owner, System.Collections.Generic.IList<SMSchedulmtngsection> value)
        {
            int metadataFieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMSchedulmtngsections, value);
                return;
            }
            owner._SMSchedulmtngsections = value;
        }

        /// <summary>
        /// Reads the SMSection reference in slot 12, a single object rather than a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMSection OpenAccessEnhancedGet_SMSection(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return ((SMSection)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMSection)));
            }
            return owner._SMSection;
        }
        
        /// <summary>
        /// Writes the SMSection reference in slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSection(SMSchedulemeetinghdr owner, SMSection value)
        {
            int metadataFieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMSection, value);
                return;
            }
            owner._SMSection = value;
        }

        /// <summary>
        /// Reads the SMSubject reference in slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMSubject OpenAccessEnhancedGet_SMSubject(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return ((SMSubject)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._SMSubject)));
            }
            return owner._SMSubject;
        }
        
        /// <summary>
        /// Writes the SMSubject reference in slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubject(SMSchedulemeetinghdr owner, SMSubject value)
        {
            int metadataFieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._SMSubject, value);
                return;
            }
            owner._SMSubject = value;
        }

        /// <summary>
        /// Reads the Smstemplate reference in slot 14, the last of the relation slots; from slot 15
        /// onward the accessors handle scalar values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Smstemplate OpenAccessEnhancedGet_Smstemplate(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return ((Smstemplate)(stateManager.GetObjectField(owner, metadataFieldIndex, owner._Smstemplate)));
            }
            return owner._Smstemplate;
        }
        
        /// <summary>
        /// Writes the Smstemplate reference in slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Smstemplate(SMSchedulemeetinghdr owner, Smstemplate value)
        {
            int metadataFieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, metadataFieldIndex, owner._Smstemplate, value);
                return;
            }
            owner._Smstemplate = value;
        }

        /// <summary>
        /// First scalar getter, for the nullable actendtime in slot 15. Unlike the relation
        /// getters, it also requires OpenAccessEnhancedFlags to be greater than zero before it asks
        /// the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_actendtime(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The three conditions are joined with short-circuit &&, so when the flags are 0
            // neither the state manager nor IsLoaded is consulted and the cached _actendtime is
            // returned. For example, flags 0 with an attached state manager and an unloaded slot
            // still yields the field value.
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                // GetNullableField returns the value typed as DateTime?, so unlike the relation
                // getters no cast is applied, and a stored null comes back as null.
                return stateManager.GetNullableField<System.DateTime>(owner, metadataFieldIndex, owner._actendtime);
            }
            return owner._actendtime;
        }
        
        /// <summary>
        /// Writes actendtime in slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actendtime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
        {
            int metadataFieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The setter's flag test is for a nonzero value. With flags of 0, the value goes
            // straight into _actendtime even when a state manager is attached.
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                // The old and new DateTime? values are both passed, and the method returns before
                // the direct assignment below.
                stateManager.SetNullableField<System.DateTime>(owner, metadataFieldIndex, owner._actendtime, value);
                return;
            }
            owner._actendtime = value;
        }

        /// <summary>
        /// Reads actstarttime in slot 16 with the same flag, state-manager and load checks as
        /// actendtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_actstarttime(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<System.DateTime>(owner, metadataFieldIndex, owner._actstarttime);
            }
            return owner._actstarttime;
        }
        
        /// <summary>
        /// Writes actstarttime in slot 16, following the actendtime setter's pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actstarttime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
        {
            int metadataFieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<System.DateTime>(owner, metadataFieldIndex, owner._actstarttime, value);
                return;
            }
            owner._actstarttime = value;
        }

        /// <summary>
        /// Reads the nullable int baseonid in slot 17 through the int form of GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_baseonid(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<int>(owner, metadataFieldIndex, owner._baseonid);
            }
            return owner._baseonid;
        }
        
        /// <summary>
        /// Writes baseonid in slot 17; null is an accepted value on both the state-manager path and
        /// the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_baseonid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
        {
            int metadataFieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, metadataFieldIndex, owner._baseonid, value);
                return;
            }
            owner._baseonid = value;
        }

        /// <summary>
        /// Reads clientid in slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<int>(owner, metadataFieldIndex, owner._clientid);
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Writes clientid in slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
        {
            int metadataFieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, metadataFieldIndex, owner._clientid, value);
                return;
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Reads the code string in slot 19, the only string field here, so it goes through
        /// GetStringField instead of GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_code(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                // The current _code is passed along with the slot, as in the other getters; a null
                // string is returned unchanged when the field path is taken.
                return stateManager.GetStringField(owner, metadataFieldIndex, owner._code);
            }
            return owner._code;
        }
        
        /// <summary>
        /// Writes code in slot 19. An empty string and null are passed on as given, with no
        /// trimming or checks in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(SMSchedulemeetinghdr owner, string value)
        {
            int metadataFieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                // SetStringField is the string counterpart of SetNullableField, taking the old
                // _code and the new value.
                stateManager.SetStringField(owner, metadataFieldIndex, owner._code, value);
                return;
            }
            owner._code = value;
        }

        /// <summary>
        /// Reads coordinatorid in slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_coordinatorid(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<int>(owner, metadataFieldIndex, owner._coordinatorid);
            }
            return owner._coordinatorid;
        }
        
        /// <summary>
        /// Writes coordinatorid in slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_coordinatorid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
        {
            int metadataFieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, metadataFieldIndex, owner._coordinatorid, value);
                return;
            }
            owner._coordinatorid = value;
        }

        /// <summary>
        /// Reads courseid in slot 21, a nullable int kept in its own slot apart from the SMCourse
        /// reference in slot 6; setting one through these accessors does not change the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_courseid(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<int>(owner, metadataFieldIndex, owner._courseid);
            }
            return owner._courseid;
        }
        
        /// <summary>
        /// Writes courseid in slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
        {
            int metadataFieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, metadataFieldIndex, owner._courseid, value);
                return;
            }
            owner._courseid = value;
        }

        /// <summary>
        /// Reads employeeid in slot 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_employeeid(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<int>(owner, metadataFieldIndex, owner._employeeid);
            }
            return owner._employeeid;
        }
        
        /// <summary>
        /// Writes employeeid in slot 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
        {
            int metadataFieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, metadataFieldIndex, owner._employeeid, value);
                return;
            }
            owner._employeeid = value;
        }

        /// <summary>
        /// Reads endtime in slot 23, a nullable DateTime handled like actendtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_endtime(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<System.DateTime>(owner, metadataFieldIndex, owner._endtime);
            }
            return owner._endtime;
        }
        
        /// <summary>
        /// Writes endtime in slot 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endtime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
        {
            int metadataFieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<System.DateTime>(owner, metadataFieldIndex, owner._endtime, value);
                return;
            }
            owner._endtime = value;
        }

        /// <summary>
        /// Reads entityid in slot 24, the highest local slot in this file; with an inherited count
        /// of 3 the index is 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMSchedulemeetinghdr owner)
        {
            int metadataFieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && stateManager != null && !stateManager.IsLoaded(owner, metadataFieldIndex))
            {
                return stateManager.GetNullableField<int>(owner, metadataFieldIndex, owner._entityid);
            }
            return owner._entityid;
        }

        /// <summary>
        /// Writes entityid in slot 24. As with every scalar setter, flags of 0 or a missing state
        /// manager send the value straight to _entityid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
        {
            int metadataFieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, metadataFieldIndex, owner._entityid, value);
                return;
            }
            owner._entityid = value;
        }
        #endregion
    }
}
