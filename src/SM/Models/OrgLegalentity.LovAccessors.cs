/*
 * Routes reads and writes of OrgLegalentity's backing fields through the Telerik OpenAccess
 * StateManager attached to the instance, and falls back to the plain fields when no manager
 * applies. Each accessor is a static method that takes the owning object. Each field is known to
 * the manager by a fixed offset added to OpenAccessEnhancedInheritedFieldCount, so the offsets
 * from 237 to 256 must stay distinct and must match between a getter and its setter. Scalar and
 * string accessors consult the manager only when OpenAccessEnhancedFlags is set, while reference
 * and collection accessors consult it whenever one is present. Getters hand off to the manager
 * only for fields it reports as not yet loaded.
 */
namespace SM.Models
{
    #region OrgLegalentity
    public partial class OrgLegalentity : global::ESS.ServiceCommon.IModalBase, global::ESS.ServiceCommon.IStaticModalBase, global::ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads _entitytypeid for the owner; the attribute hides the method from editor completion
        /// lists without changing who can call it. The manager supplies the result only when flags
        /// are positive, a manager exists and it reports the field unloaded; in every other case
        /// the backing field is returned as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_entitytypeid(OrgLegalentity owner)
        {
            // Only a strictly positive flag value lets the read reach the state manager; zero or
            // negative flags read _entitytypeid directly, even when a manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null check and the later calls use
                // the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The field's slot is its own offset shifted past the fields counted by
                    // OpenAccessEnhancedInheritedFieldCount; with that count at 0 the slot is 237,
                    // and with 5 it is 242.
                    int fieldIndex = (237 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field is served from _entitytypeid below, so the manager is asked
                    // only for fields it has not yet filled in.
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The current backing value is passed along with the slot, and the
                        // manager's return value, not the field, becomes the result here.
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._entitytypeid);
                    }
                }
            }
            // Reached when flags are not positive, no manager is attached, or the field is already
            // loaded.
            return owner._entitytypeid;
        }
        
        /// <summary>
        /// Writes _entitytypeid, either through the manager or straight to the field; null is
        /// allowed because the type is Nullable&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entitytypeid(OrgLegalentity owner, global::System.Nullable<int> value)
        {
            // The write test is != 0 rather than the getter's > 0, so a negative flag value sends
            // writes through the manager while reads of the same field bypass it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old and new values both go to the manager under the same slot the getter
                    // uses, 237 plus the inherited count; if the two offsets differed, a write
                    // would land on a different field than a read.
                    sm.SetNullableField<int>(owner, (237 + OpenAccessEnhancedInheritedFieldCount), owner._entitytypeid, value);
                    // Returning here skips the direct assignment below, so on this path
                    // _entitytypeid changes only if the manager's call changes it.
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached, and the value is stored as
            // given.
            owner._entitytypeid = value;
        }
        
        /// <summary>
        /// Follows the same read path as the entitytypeid getter, for the nullable DateTime
        /// _estdate in slot 238 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_estdate(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 2 this yields 240, which is also the base offset
                    // of _imageid; the slots stay distinct only because every field in this class
                    // adds the same count.
                    int fieldIndex = (238 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // GetNullableField takes DateTime as its type argument, which matches the
                        // field's Nullable<DateTime> type.
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner._estdate);
                    }
                }
            }
            return owner._estdate;
        }
        
        /// <summary>
        /// Writes _estdate through SetNullableField&lt;DateTime&gt; in slot 238 when flags are
        /// nonzero and a manager exists; otherwise it assigns the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_estdate(OrgLegalentity owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<global::System.DateTime>(owner, (238 + OpenAccessEnhancedInheritedFieldCount), owner._estdate, value);
                    return;
                }
            }
            owner._estdate = value;
        }
        
        /// <summary>
        /// Reads the nullable int _headentity from slot 239 plus the inherited count, and goes
        /// through the manager only for an unloaded field on a flagged object that has a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_headentity(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (239 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._headentity);
                    }
                }
            }
            // This is also the result for any instance whose OpenAccessEnhancedStateManager is
            // null.
            return owner._headentity;
        }
        
        /// <summary>
        /// Stores _headentity. With nonzero flags and a manager, the change is reported under slot
        /// 239 together with the previous value; otherwise the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_headentity(OrgLegalentity owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (239 + OpenAccessEnhancedInheritedFieldCount), owner._headentity, value);
                    return;
                }
            }
            owner._headentity = value;
        }
        
        /// <summary>
        /// Reads _imageid, a nullable long, so the manager is called with long as the type
        /// argument; its slot is 240 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_imageid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (240 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<long>(owner, fieldIndex, owner._imageid);
                    }
                }
            }
            return owner._imageid;
        }
        
        /// <summary>
        /// Writes _imageid through SetNullableField&lt;long&gt; under slot 240 when the object is
        /// flagged and has a manager; an object without a manager just gets the field assigned,
        /// null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imageid(OrgLegalentity owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<long>(owner, (240 + OpenAccessEnhancedInheritedFieldCount), owner._imageid, value);
                    return;
                }
            }
            owner._imageid = value;
        }
        
        /// <summary>
        /// Reads the nullable int _institutiontypeid from slot 241 plus the inherited count, using
        /// the same loaded and flag checks as the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_institutiontypeid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (241 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._institutiontypeid);
                    }
                }
            }
            return owner._institutiontypeid;
        }
        
        /// <summary>
        /// Writes _institutiontypeid; the slot, 241 plus the inherited count, must equal the one
        /// its getter computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_institutiontypeid(OrgLegalentity owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (241 + OpenAccessEnhancedInheritedFieldCount), owner._institutiontypeid, value);
                    return;
                }
            }
            owner._institutiontypeid = value;
        }
        
        /// <summary>
        /// Reads the nullable double _latitude from slot 242 plus the inherited count; the value
        /// passes through unchanged, with no range check on it here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGet_latitude(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (242 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<double>(owner, fieldIndex, owner._latitude);
                    }
                }
            }
            return owner._latitude;
        }
        
        /// <summary>
        /// Writes _latitude and accepts any double or null; when the manager is used, it receives
        /// the old and new values under slot 242 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_latitude(OrgLegalentity owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (242 + OpenAccessEnhancedInheritedFieldCount), owner._latitude, value);
                    return;
                }
            }
            owner._latitude = value;
        }
        
        /// <summary>
        /// Reads the string _location from slot 243 plus the inherited count. Strings use
        /// GetStringField rather than the generic nullable call, because string is a reference type
        /// and already allows null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_location(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (243 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // Follows the same pattern as the nullable calls: the current _location is
                        // passed with the slot, and the manager's answer is returned for an
                        // unloaded field.
                        return sm.GetStringField(owner, fieldIndex, owner._location);
                    }
                }
            }
            return owner._location;
        }
        
        /// <summary>
        /// Writes _location through SetStringField under slot 243 when the object is flagged and
        /// has a manager; otherwise it assigns the field, so null or an empty string is stored as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_location(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (243 + OpenAccessEnhancedInheritedFieldCount), owner._location, value);
                    return;
                }
            }
            owner._location = value;
        }
        
        /// <summary>
        /// Reads the nullable long _locationid from slot 244 plus the inherited count; it sits next
        /// to _location in slot order, so the two offsets must not be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_locationid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (244 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<long>(owner, fieldIndex, owner._locationid);
                    }
                }
            }
            return owner._locationid;
        }
        
        /// <summary>
        /// Writes _locationid through SetNullableField&lt;long&gt; at slot 244 plus the inherited
        /// count, or assigns it directly when no manager applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_locationid(OrgLegalentity owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<long>(owner, (244 + OpenAccessEnhancedInheritedFieldCount), owner._locationid, value);
                    return;
                }
            }
            owner._locationid = value;
        }
        
        /// <summary>
        /// Reads the nullable double _longitude from slot 245 plus the inherited count; it has the
        /// same type as _latitude at 242.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGet_longitude(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (245 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<double>(owner, fieldIndex, owner._longitude);
                    }
                }
            }
            return owner._longitude;
        }
        
        /// <summary>
        /// Writes _longitude; like the latitude setter, it passes on any double or null unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_longitude(OrgLegalentity owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (245 + OpenAccessEnhancedInheritedFieldCount), owner._longitude, value);
                    return;
                }
            }
            owner._longitude = value;
        }
        
        /// <summary>
        /// Reads the lov reference _lov from slot 246 plus the inherited count. Unlike the scalar
        /// getters, there is no OpenAccessEnhancedFlags test: any attached manager is consulted for
        /// an unloaded reference, even when flags are zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov(OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (246 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldIndex) == false))
                {
                    // GetObjectField returns object, so the result is cast back to lov; an object
                    // of another type would throw InvalidCastException here, while null passes the
                    // cast.
                    return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov)));
                }
            }
            // Returned when there is no manager or the reference is already loaded.
            return owner._lov;
        }
        
        /// <summary>
        /// Writes _lov. Because there is no flag test, any attached manager receives the change
        /// under slot 246 plus the inherited count; only an object with no manager gets a direct
        /// assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(OrgLegalentity owner, global::SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (246 + OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
                return;
            }
            owner._lov = value;
        }
        
        /// <summary>
        /// Reads _lov1, a second lov reference with its own slot, 247 plus the inherited count, so
        /// it can hold a different lov than _lov.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov1(OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (247 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldIndex) == false))
                {
                    // Cast to lov as in the _lov getter; a null result is returned as null.
                    return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov1)));
                }
            }
            return owner._lov1;
        }
        
        /// <summary>
        /// Writes _lov1 through SetObjectField at slot 247, or directly when the owner has no
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(OrgLegalentity owner, global::SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (247 + OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
                return;
            }
            owner._lov1 = value;
        }
        
        /// <summary>
        /// Reads _lov2 from slot 248 plus the inherited count; the manager is consulted whenever
        /// one is present and the field is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov2(OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (248 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov2)));
                }
            }
            return owner._lov2;
        }
        
        /// <summary>
        /// Writes _lov2; the getter and setter both use 248, which keeps reads and writes on the
        /// same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(OrgLegalentity owner, global::SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (248 + OpenAccessEnhancedInheritedFieldCount), owner._lov2, value);
                return;
            }
            owner._lov2 = value;
        }
        
        /// <summary>
        /// Reads _lov3 from slot 249 plus the inherited count; as with the other lov references, no
        /// flag test applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov3(OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (249 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov3)));
                }
            }
            return owner._lov3;
        }
        
        /// <summary>
        /// Writes _lov3 under slot 249 and passes the reference being replaced, so the manager sees
        /// both the old and the new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov3(OrgLegalentity owner, global::SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (249 + OpenAccessEnhancedInheritedFieldCount), owner._lov3, value);
                return;
            }
            owner._lov3 = value;
        }
        
        /// <summary>
        /// Reads _lov4, the last of the lov references, from slot 250 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov4(OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (250 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov4)));
                }
            }
            return owner._lov4;
        }
        
        /// <summary>
        /// Writes _lov4 at slot 250, or assigns it when no manager is attached; null is accepted as
        /// the value on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov4(OrgLegalentity owner, global::SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (250 + OpenAccessEnhancedInheritedFieldCount), owner._lov4, value);
                return;
            }
            owner._lov4 = value;
        }
        
        /// <summary>
        /// Reads the nullable int _lovcampustypeid from slot 251 plus the inherited count. It is a
        /// scalar, so the flag test comes back here, unlike in the lov reference getters just
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_lovcampustypeid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (251 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._lovcampustypeid);
                    }
                }
            }
            return owner._lovcampustypeid;
        }
        
        /// <summary>
        /// Writes _lovcampustypeid under slot 251 when flags are nonzero and a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovcampustypeid(OrgLegalentity owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (251 + OpenAccessEnhancedInheritedFieldCount), owner._lovcampustypeid, value);
                    return;
                }
            }
            owner._lovcampustypeid = value;
        }
        
        /// <summary>
        /// Reads the nullable int _lovorgtypeid from slot 252 plus the inherited count, either from
        /// the manager (flagged object, manager present, field unloaded) or from the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_lovorgtypeid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (252 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._lovorgtypeid);
                    }
                }
            }
            return owner._lovorgtypeid;
        }
        
        /// <summary>
        /// Writes _lovorgtypeid; a negative flag value still routes this write to the manager,
        /// because the test is != 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovorgtypeid(OrgLegalentity owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (252 + OpenAccessEnhancedInheritedFieldCount), owner._lovorgtypeid, value);
                    return;
                }
            }
            owner._lovorgtypeid = value;
        }
        
        /// <summary>
        /// Reads the string _ltxt from slot 253 plus the inherited count, using GetStringField as
        /// the _location getter does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (253 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner._ltxt);
                    }
                }
            }
            return owner._ltxt;
        }
        
        /// <summary>
        /// Writes _ltxt through SetStringField at slot 253, or assigns it directly when the object
        /// is unflagged or has no manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (253 + OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }
        
        /// <summary>
        /// Reads the collection _orgSubcordinates from slot 254 plus the inherited count.
        /// Collections follow the reference rules: no flag test, only a manager and an unloaded
        /// slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.orgSubcordinate> OpenAccessEnhancedGet_orgSubcordinates(OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (254 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldIndex) == false))
                {
                    // The manager's object is cast to IList of orgSubcordinate; a null result
                    // passes through as null rather than as an empty list.
                    return ((global::System.Collections.Generic.IList<global::SM.Models.orgSubcordinate>)(sm.GetObjectField(owner, fieldIndex, owner._orgSubcordinates)));
                }
            }
            return owner._orgSubcordinates;
        }
        
        /// <summary>
        /// Replaces the whole _orgSubcordinates list reference at slot 254; adding to or removing
        /// from the existing list does not go through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orgSubcordinates(OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.orgSubcordinate> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (254 + OpenAccessEnhancedInheritedFieldCount), owner._orgSubcordinates, value);
                return;
            }
            // With no manager, the new list or null is stored as the same reference, without
            // copying.
            owner._orgSubcordinates = value;
        }
        
        /// <summary>
        /// Reads the nullable int _orgstatusid from slot 255 plus the inherited count, using the
        /// usual scalar checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_orgstatusid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (255 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._orgstatusid);
                    }
                }
            }
            return owner._orgstatusid;
        }
        
        /// <summary>
        /// Writes _orgstatusid at slot 255; the getter and setter must keep the same constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orgstatusid(OrgLegalentity owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (255 + OpenAccessEnhancedInheritedFieldCount), owner._orgstatusid, value);
                    return;
                }
            }
            owner._orgstatusid = value;
        }
        
        /// <summary>
        /// Reads the string _phone from the highest slot here, 256 plus the inherited count, with
        /// the same checks as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phone(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // For example, an inherited count of 10 gives slot 266; every slot from 237
                    // upward is shifted by the same amount.
                    int fieldIndex = (256 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner._phone);
                    }
                }
            }
            // No format check is applied, so whatever string is in _phone, null included, is
            // returned.
            return owner._phone;
        }
    }
    #endregion
}
