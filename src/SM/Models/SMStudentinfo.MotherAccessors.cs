/*
 * Static accessors route every read and write of SMStudentinfo's backing fields through the
 * Telerik OpenAccess state manager attached to the instance, and touch the field directly when no
 * manager is attached. Each field has a fixed index: a constant offset plus
 * OpenAccessEnhancedInheritedFieldCount. A field's getter and setter share the same offset, and
 * the offsets run consecutively from 113 for _lov5 to 132 for _motitcno. A getter asks the manager
 * only when OpenAccessEnhancedFlags is positive, a manager exists and IsLoaded reports the field
 * as not loaded; otherwise it returns the backing field. Setters other than _lov5's forward to the
 * manager when flags are nonzero and a manager exists. Otherwise they assign the field.
 */
namespace SM.Models {
    
    
    public partial class SMStudentinfo : global::ESS.ServiceCommon.IModalBase, global::ESS.ServiceCommon.IStaticModalBase, global::ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Writes the lov-typed _lov5 field. Unlike every other setter shown, this one never reads
        /// OpenAccessEnhancedFlags. A non-null state manager alone sends the write to
        /// SetObjectField, which receives both the old and the new reference at index 113 plus the
        /// inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov5(SMStudentinfo owner, lov value) {
            // The manager is read once into a local, so the null test and the call below use the
            // same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
            if ((current != null)) {
                // Example: with an inherited field count of 2, the manager sees index 115. The
                // return that follows means the direct assignment below is skipped whenever a
                // manager exists.
                current.SetObjectField(owner, ((int)(113 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._lov5, value);
                return;
            }
            // This line is reached only when OpenAccessEnhancedStateManager is null, so the value
            // is stored with no manager involved.
            owner._lov5 = value;
        }
        
        /// <summary>
        /// Reads _lovactivityid as int?. The state manager is asked only when all three conditions
        /// hold: flags strictly positive, a manager attached, and IsLoaded false for index 114 plus
        /// the inherited count. Every other combination returns the backing field as it is, null
        /// included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_lovactivityid(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            // This test uses a strict greater-than, whereas the matching setter tests for nonzero.
            // So with negative flags, writes still go to the manager but reads bypass it.
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    // The index is computed once and shared by IsLoaded and GetNullableField, so
                    // both address the same slot. It must stay equal to the 114 used in
                    // OpenAccessEnhancedSet_lovactivityid.
                    int field = ((int)(114 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        // The current backing value is passed in with the index. Whatever the
                        // manager returns is handed straight back to the caller and is not stored
                        // into _lovactivityid here.
                        return current.GetNullableField<int>(owner, field, owner._lovactivityid);
                    }
                }
            }
            // This return covers a loaded field, zero or negative flags, and a missing manager
            // alike.
            return owner._lovactivityid;
        }
        
        /// <summary>
        /// Writes _lovactivityid. When flags are nonzero and a manager exists, SetNullableField
        /// receives the old value from owner._lovactivityid and the new value. The method then
        /// returns without assigning the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovactivityid(SMStudentinfo owner, global::System.Nullable<int> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            // Any nonzero flags value qualifies here, negative ones included.
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(114 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._lovactivityid, value);
                    return;
                }
            }
            // Without a manager, or with flags at zero, the new value is written straight to the
            // field.
            owner._lovactivityid = value;
        }
        
        /// <summary>
        /// Reads _lovdocstatusid at offset 115, one above _lovactivityid. With an inherited field
        /// count of 4, the index passed to IsLoaded and GetNullableField&lt;int&gt; is 119.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_lovdocstatusid(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(115 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    // Only a field reported as not loaded is fetched through the manager; a loaded
                    // field is returned from _lovdocstatusid below.
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetNullableField<int>(owner, field, owner._lovdocstatusid);
                    }
                }
            }
            return owner._lovdocstatusid;
        }
        
        /// <summary>
        /// Writes _lovdocstatusid through SetNullableField at offset 115, the same slot the getter
        /// uses. If one offset changed without the other, reads and writes would address different
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovdocstatusid(SMStudentinfo owner, global::System.Nullable<int> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(115 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._lovdocstatusid, value);
                    return;
                }
            }
            owner._lovdocstatusid = value;
        }
        
        /// <summary>
        /// Reads _lovstatusid, an int? at offset 116. A null result can come either from the
        /// backing field or from the manager, and nothing here tells the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_lovstatusid(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(116 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetNullableField<int>(owner, field, owner._lovstatusid);
                    }
                }
            }
            return owner._lovstatusid;
        }
        
        /// <summary>
        /// Setter for _lovstatusid. When flags are zero, an attached manager is ignored and the
        /// value goes directly into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovstatusid(SMStudentinfo owner, global::System.Nullable<int> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(116 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._lovstatusid, value);
                    return;
                }
            }
            owner._lovstatusid = value;
        }
        
        /// <summary>
        /// Reads _machinecode, a string field at offset 117. It uses GetStringField instead of the
        /// generic nullable call but keeps the same flags, manager and IsLoaded checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_machinecode(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(117 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    // Example: with flags at 1, a manager present and the field not loaded,
                    // GetStringField receives index 117 plus the inherited count and the current
                    // string, which may be null.
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._machinecode);
                    }
                }
            }
            return owner._machinecode;
        }
        
        /// <summary>
        /// Writes _machinecode through SetStringField, passing the old and new strings. A null
        /// value gets no special check and is forwarded or stored like any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_machinecode(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(117 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._machinecode, value);
                    return;
                }
            }
            owner._machinecode = value;
        }
        
        /// <summary>
        /// Reads _mobile at offset 118. Example: with flags at 0, the manager is skipped whatever
        /// its load state, and _mobile is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mobile(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(118 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._mobile);
                    }
                }
            }
            return owner._mobile;
        }
        
        /// <summary>
        /// Writes _mobile. It goes through SetStringField at 118 plus the inherited count only when
        /// flags are nonzero and a manager exists; otherwise it is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mobile(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(118 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._mobile, value);
                    return;
                }
            }
            owner._mobile = value;
        }
        
        /// <summary>
        /// Reads _motfamilyno, a string at offset 119. For a given index, the manager is consulted
        /// only while IsLoaded returns false, so later reads of the same field can come from the
        /// backing field once it is reported as loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_motfamilyno(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(119 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._motfamilyno);
                    }
                }
            }
            return owner._motfamilyno;
        }
        
        /// <summary>
        /// Setter for offset 119. Because of the early return after SetStringField, the manager
        /// call and the direct assignment never both run for one write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motfamilyno(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(119 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._motfamilyno, value);
                    return;
                }
            }
            owner._motfamilyno = value;
        }
        
        /// <summary>
        /// Reads _mothercaaempid at offset 120. GetNullableField&lt;int&gt; is called with int as
        /// its type argument, so the result fits the int? return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_mothercaaempid(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(120 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetNullableField<int>(owner, field, owner._mothercaaempid);
                    }
                }
            }
            return owner._mothercaaempid;
        }
        
        /// <summary>
        /// Writes _mothercaaempid at offset 120. The old value is read from the field before the
        /// call, so the manager gets both values in one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mothercaaempid(SMStudentinfo owner, global::System.Nullable<int> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(120 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._mothercaaempid, value);
                    return;
                }
            }
            owner._mothercaaempid = value;
        }
        
        /// <summary>
        /// Reads _mothercaano, the first long-valued field in this set.
        /// GetNullableField&lt;long&gt; is used so the value from the manager comes back as long?
        /// to match the return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_mothercaano(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(121 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetNullableField<long>(owner, field, owner._mothercaano);
                    }
                }
            }
            return owner._mothercaano;
        }
        
        /// <summary>
        /// Writes _mothercaano through SetNullableField with long? values at offset 121. If this
        /// offset were mixed up with the int field next to it, the manager would address a slot of
        /// another type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mothercaano(SMStudentinfo owner, global::System.Nullable<long> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(121 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._mothercaano, value);
                    return;
                }
            }
            owner._mothercaano = value;
        }
        
        /// <summary>
        /// Reads _mothercnic, a string at offset 122. Example: with an inherited field count of 5,
        /// IsLoaded and GetStringField both receive index 127.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mothercnic(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(122 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._mothercnic);
                    }
                }
            }
            return owner._mothercnic;
        }
        
        /// <summary>
        /// Writes _mothercnic at offset 122. It follows the usual pattern: nonzero flags plus a
        /// manager means SetStringField and return, otherwise a direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mothercnic(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(122 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._mothercnic, value);
                    return;
                }
            }
            owner._mothercnic = value;
        }
        
        /// <summary>
        /// Reads _motheremail at offset 123. The getter only ever returns a value; it changes
        /// neither the field nor the flags on any path shown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_motheremail(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(123 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._motheremail);
                    }
                }
            }
            return owner._motheremail;
        }
        
        /// <summary>
        /// Writes _motheremail at offset 123, the same index its getter reads. Both the current
        /// field value and the new string are passed to SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motheremail(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(123 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._motheremail, value);
                    return;
                }
            }
            owner._motheremail = value;
        }
        
        /// <summary>
        /// Reads _motherimageid, a long? at offset 124. If the manager is absent even though flags
        /// are positive, the inner null check sends control to the field return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_motherimageid(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(124 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetNullableField<long>(owner, field, owner._motherimageid);
                    }
                }
            }
            return owner._motherimageid;
        }
        
        /// <summary>
        /// Writes _motherimageid. SetNullableField is used for this long? field, and the offset
        /// stays 124 to line up with OpenAccessEnhancedGet_motherimageid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motherimageid(SMStudentinfo owner, global::System.Nullable<long> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(124 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._motherimageid, value);
                    return;
                }
            }
            owner._motherimageid = value;
        }
        
        /// <summary>
        /// Reads _mothermobile at offset 125. Example: with flags at 2, a manager attached and
        /// IsLoaded true, the manager's getter is not called and _mothermobile is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mothermobile(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(125 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._mothermobile);
                    }
                }
            }
            return owner._mothermobile;
        }
        
        /// <summary>
        /// Writes _mothermobile at offset 125. With flags nonzero but no manager, the outer test
        /// passes, the inner one fails, and the value falls through to the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mothermobile(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(125 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._mothermobile, value);
                    return;
                }
            }
            owner._mothermobile = value;
        }
        
        /// <summary>
        /// Reads _mothername, a string at offset 126, through the same three-step check before
        /// GetStringField is reached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mothername(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(126 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._mothername);
                    }
                }
            }
            return owner._mothername;
        }
        
        /// <summary>
        /// Writes _mothername at offset 126. Callers see no difference between the managed and the
        /// direct path, because the method returns nothing in either case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mothername(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(126 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._mothername, value);
                    return;
                }
            }
            owner._mothername = value;
        }
        
        /// <summary>
        /// Reads _motheroccupationid, an int? at offset 127, using GetNullableField&lt;int&gt;.
        /// Null is a valid result on both the manager path and the field path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_motheroccupationid(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(127 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetNullableField<int>(owner, field, owner._motheroccupationid);
                    }
                }
            }
            return owner._motheroccupationid;
        }
        
        /// <summary>
        /// Writes _motheroccupationid at offset 127. Assigning null forwards null to
        /// SetNullableField or stores it in the field, with no filtering here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motheroccupationid(SMStudentinfo owner, global::System.Nullable<int> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(127 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._motheroccupationid, value);
                    return;
                }
            }
            owner._motheroccupationid = value;
        }
        
        /// <summary>
        /// Reads _motherofficeadd, a string at offset 128. Example: with an inherited field count
        /// of 0, the manager is queried at index 128 exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_motherofficeadd(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(128 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._motherofficeadd);
                    }
                }
            }
            return owner._motherofficeadd;
        }
        
        /// <summary>
        /// Writes _motherofficeadd at offset 128. The old value passed to SetStringField is read
        /// from the field at call time, so it reflects any earlier direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motherofficeadd(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(128 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._motherofficeadd, value);
                    return;
                }
            }
            owner._motherofficeadd = value;
        }
        
        /// <summary>
        /// Reads _motherpgno, a string at offset 129, with the usual checks: positive flags, a
        /// manager, and a field reported as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_motherpgno(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(129 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._motherpgno);
                    }
                }
            }
            return owner._motherpgno;
        }
        
        /// <summary>
        /// Writes _motherpgno at offset 129. The flags test here admits negative values, unlike the
        /// getter's strict positive test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motherpgno(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(129 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._motherpgno, value);
                    return;
                }
            }
            owner._motherpgno = value;
        }
        
        /// <summary>
        /// Reads _motherqualificationid, an int? at offset 130. A missing manager or unset flags
        /// leaves the backing field as the only source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_motherqualificationid(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(130 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetNullableField<int>(owner, field, owner._motherqualificationid);
                    }
                }
            }
            return owner._motherqualificationid;
        }
        
        /// <summary>
        /// Writes _motherqualificationid at offset 130 through SetNullableField, or directly when
        /// flags are zero or no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motherqualificationid(SMStudentinfo owner, global::System.Nullable<int> value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetNullableField(owner, ((int)(130 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._motherqualificationid, value);
                    return;
                }
            }
            owner._motherqualificationid = value;
        }
        
        /// <summary>
        /// Reads _mothwhatsappno, a string at offset 131. The field name is used exactly as
        /// declared; the accessor pairs with OpenAccessEnhancedSet_mothwhatsappno on the same
        /// offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mothwhatsappno(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(131 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._mothwhatsappno);
                    }
                }
            }
            return owner._mothwhatsappno;
        }
        
        /// <summary>
        /// Writes _mothwhatsappno at offset 131. After SetStringField the method returns at once,
        /// leaving the field untouched on this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mothwhatsappno(SMStudentinfo owner, string value) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    current.SetStringField(owner, ((int)(131 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount)), owner._mothwhatsappno, value);
                    return;
                }
            }
            owner._mothwhatsappno = value;
        }
        
        /// <summary>
        /// Reads _motitcno at offset 132, the highest offset used here. Example: with an inherited
        /// field count of 3, IsLoaded and GetStringField receive index 135.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_motitcno(SMStudentinfo owner) {
            short flags = owner.OpenAccessEnhancedFlags;
            if ((flags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager current = owner.OpenAccessEnhancedStateManager;
                if ((current != null)) {
                    int field = ((int)(132 + SMStudentinfo.OpenAccessEnhancedInheritedFieldCount));
                    if ((current.IsLoaded(owner, field) == false)) {
                        return current.GetStringField(owner, field, owner._motitcno);
                    }
                }
            }
            return owner._motitcno;
        }
    }
}
