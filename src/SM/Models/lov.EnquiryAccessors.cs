/*
 * Gives read and write access to the list-valued fields of lov that hold related FOAdmEnquiry,
 * FOCalllog, FOPostaldispatch, HR attendance and payroll, and IM item records, routing each access
 * through the object's Telerik OpenAccess state manager when one is attached. Every getter and
 * setter addresses its field by a fixed slot number from 146 to 164 plus
 * OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the same offset.
 * Getters ask the state manager for the value only when it reports the slot as not loaded, and
 * otherwise return the backing field. Setters hand both the old and the new value to the state
 * manager, and write the backing field directly only when no manager is attached.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hides this helper from IDE completion lists. The getter takes the owner as a parameter
        /// instead of using this, so a null owner throws NullReferenceException on the first line
        /// rather than returning null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOAdmEnquiry> OpenAccessEnhancedGet_FOAdmEnquiries(global::SM.Models.lov owner)
        {
            // A null state manager means the object is not attached to the persistence layer, so
            // the plain field is the only source of the value and is returned below.
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // The slot number is the local offset plus the count of fields declared in base
                // types. For example, with an inherited count of 0 this is slot 146, and with 5 it
                // is slot 151. Changing the offset here without changing the setter would make
                // reads and writes address different slots.
                int index = (146 + OpenAccessEnhancedInheritedFieldCount);
                // When the slot is already loaded, the call to the state manager is skipped and
                // the backing field is treated as current, which avoids a round trip on repeated
                // reads.
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    // The current field value is passed along with the slot, and the result is
                    // cast to the list type. The explicit cast throws InvalidCastException if the
                    // returned object is not an IList of FOAdmEnquiry.
                    return ((global::System.Collections.Generic.IList<FOAdmEnquiry>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOAdmEnquiries)));
                }
            }
            // Reached either when no manager is attached or when the slot is loaded. In both cases
            // the backing field can be returned as it is, including a null value.
            return owner._FOAdmEnquiries;
        }

        
        /// <summary>
        /// Setter that pairs with the getter above and uses the same slot, 146 plus the inherited
        /// count. A null owner throws before any write happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquiries(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOAdmEnquiry> value)
        {
            // Whether the write goes through the state manager or straight to the field depends
            // only on whether a manager is attached at the moment of the call.
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // Both the old list in the field and the new list are handed over, so the manager
                // can compare them. In this branch the method itself does not assign the field. No
                // null check is made on value, so a null list is passed through unchanged.
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (146 + OpenAccessEnhancedInheritedFieldCount), owner._FOAdmEnquiries, value);
            }
            else
            {
                // With no manager attached, the new list simply replaces the field. Nothing
                // records the change here for later persistence.
                owner._FOAdmEnquiries = value;
            }
        }

        
        /// <summary>
        /// Second FOAdmEnquiry list on lov, kept in its own slot (147) apart from FOAdmEnquiries at
        /// 146. The two share an element type, so mixing up their accessors would compile but read
        /// or write the wrong relation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOAdmEnquiry> OpenAccessEnhancedGet_FOAdmEnquiries1(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // Slot 147 plus the inherited count. For example, with an inherited count of 3
                // this resolves to 150.
                int index = (147 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOAdmEnquiry>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOAdmEnquiries1)));
                }
            }
            return owner._FOAdmEnquiries1;
        }

        
        /// <summary>
        /// Writes _FOAdmEnquiries1 through slot 147, matching its getter. It follows the same
        /// attached and detached split as the setter for slot 146.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquiries1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOAdmEnquiry> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // The old value is read from _FOAdmEnquiries1, not _FOAdmEnquiries, so the manager
                // sees the previous contents of this specific list.
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (147 + OpenAccessEnhancedInheritedFieldCount), owner._FOAdmEnquiries1, value);
            }
            else
            {
                owner._FOAdmEnquiries1 = value;
            }
        }

        
        /// <summary>
        /// Getter for the FOAdmEnquirydtl list at slot 148. It loads through the state manager only
        /// while that slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOAdmEnquirydtl> OpenAccessEnhancedGet_FOAdmEnquirydtls(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // The offset 148 immediately follows the two enquiry lists. Slots in this file run
                // consecutively from 146, one per list field.
                int index = (148 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOAdmEnquirydtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOAdmEnquirydtls)));
                }
            }
            return owner._FOAdmEnquirydtls;
        }

        
        /// <summary>
        /// Setter for the FOAdmEnquirydtl list at slot 148, consistent with the getter's offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquirydtls(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOAdmEnquirydtl> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (148 + OpenAccessEnhancedInheritedFieldCount), owner._FOAdmEnquirydtls, value);
            }
            else
            {
                owner._FOAdmEnquirydtls = value;
            }
        }

        
        /// <summary>
        /// Getter for the first FOAdmEnquirylog list, slot 149. A second list of the same type
        /// follows at 150.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOAdmEnquirylog> OpenAccessEnhancedGet_FOAdmEnquirylogs(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // Slot 149 plus the inherited count. With a count of 0 this is 149.
                int index = (149 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOAdmEnquirylog>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOAdmEnquirylogs)));
                }
            }
            return owner._FOAdmEnquirylogs;
        }

        
        /// <summary>
        /// Setter for _FOAdmEnquirylogs at slot 149. An attached object routes the change through
        /// the manager with the old and new lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquirylogs(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOAdmEnquirylog> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (149 + OpenAccessEnhancedInheritedFieldCount), owner._FOAdmEnquirylogs, value);
            }
            else
            {
                owner._FOAdmEnquirylogs = value;
            }
        }

        
        /// <summary>
        /// Getter for the second FOAdmEnquirylog list, slot 150. It is kept separate from
        /// _FOAdmEnquirylogs, even though both hold the same element type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOAdmEnquirylog> OpenAccessEnhancedGet_FOAdmEnquirylogs1(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // Offset 150 distinguishes this list from the one at 149. Using 149 here would
                // return the other log list.
                int index = (150 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOAdmEnquirylog>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOAdmEnquirylogs1)));
                }
            }
            return owner._FOAdmEnquirylogs1;
        }

        
        /// <summary>
        /// Setter for _FOAdmEnquirylogs1 at slot 150. When detached, it assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquirylogs1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOAdmEnquirylog> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (150 + OpenAccessEnhancedInheritedFieldCount), owner._FOAdmEnquirylogs1, value);
            }
            else
            {
                owner._FOAdmEnquirylogs1 = value;
            }
        }

        
        /// <summary>
        /// Getter for the first FOCalllog list at slot 151. It follows the same loaded check and
        /// fallback to the field as the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOCalllog> OpenAccessEnhancedGet_FOCalllogs(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // Slot 151 plus the inherited count. For example, a count of 2 gives 153.
                int index = (151 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOCalllog>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOCalllogs)));
                }
            }
            return owner._FOCalllogs;
        }

        
        /// <summary>
        /// Setter for _FOCalllogs at slot 151. It passes the current field as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOCalllogs(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOCalllog> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (151 + OpenAccessEnhancedInheritedFieldCount), owner._FOCalllogs, value);
            }
            else
            {
                owner._FOCalllogs = value;
            }
        }

        
        /// <summary>
        /// Getter for the second FOCalllog list, slot 152. It is paired by offset with the setter
        /// that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOCalllog> OpenAccessEnhancedGet_FOCalllogs1(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (152 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOCalllog>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOCalllogs1)));
                }
            }
            return owner._FOCalllogs1;
        }

        
        /// <summary>
        /// Setter for _FOCalllogs1 at slot 152. A null value is forwarded or stored as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOCalllogs1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOCalllog> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (152 + OpenAccessEnhancedInheritedFieldCount), owner._FOCalllogs1, value);
            }
            else
            {
                owner._FOCalllogs1 = value;
            }
        }

        
        /// <summary>
        /// Getter for the FOComplainttypeshrddtl list at slot 153. It returns the backing field
        /// when detached or already loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOComplainttypeshrddtl> OpenAccessEnhancedGet_FOComplainttypeshrddtls(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (153 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOComplainttypeshrddtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOComplainttypeshrddtls)));
                }
            }
            return owner._FOComplainttypeshrddtls;
        }

        
        /// <summary>
        /// Setter for _FOComplainttypeshrddtls at slot 153, matching the getter's offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOComplainttypeshrddtls(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOComplainttypeshrddtl> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (153 + OpenAccessEnhancedInheritedFieldCount), owner._FOComplainttypeshrddtls, value);
            }
            else
            {
                owner._FOComplainttypeshrddtls = value;
            }
        }

        
        /// <summary>
        /// Getter for the first FOPostaldispatch list, slot 154. A second list of the same type
        /// uses 155.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOPostaldispatch> OpenAccessEnhancedGet_FOPostaldispatches(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (154 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOPostaldispatch>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOPostaldispatches)));
                }
            }
            return owner._FOPostaldispatches;
        }

        
        /// <summary>
        /// Setter for _FOPostaldispatches at slot 154. With a manager attached, the field is not
        /// assigned in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOPostaldispatches(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOPostaldispatch> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (154 + OpenAccessEnhancedInheritedFieldCount), owner._FOPostaldispatches, value);
            }
            else
            {
                owner._FOPostaldispatches = value;
            }
        }

        
        /// <summary>
        /// Getter for the second FOPostaldispatch list, slot 155. It must stay distinct from slot
        /// 154 even though the types match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FOPostaldispatch> OpenAccessEnhancedGet_FOPostaldispatches1(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (155 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<FOPostaldispatch>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._FOPostaldispatches1)));
                }
            }
            return owner._FOPostaldispatches1;
        }

        
        /// <summary>
        /// Setter for _FOPostaldispatches1 at slot 155, using the same offset as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOPostaldispatches1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<FOPostaldispatch> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (155 + OpenAccessEnhancedInheritedFieldCount), owner._FOPostaldispatches1, value);
            }
            else
            {
                owner._FOPostaldispatches1 = value;
            }
        }

        
        /// <summary>
        /// Getter for the HRAtnintout list at slot 156. It asks the manager only while the slot is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRAtnintout> OpenAccessEnhancedGet_HRAtnintouts(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (156 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRAtnintout>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRAtnintouts)));
                }
            }
            return owner._HRAtnintouts;
        }

        
        /// <summary>
        /// Setter for _HRAtnintouts at slot 156. The old and new lists both reach the manager when
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRAtnintouts(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRAtnintout> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (156 + OpenAccessEnhancedInheritedFieldCount), owner._HRAtnintouts, value);
            }
            else
            {
                owner._HRAtnintouts = value;
            }
        }

        
        /// <summary>
        /// Getter for the HRAtntype list at slot 157. It falls back to the field when no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRAtntype> OpenAccessEnhancedGet_HRAtntypes(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (157 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRAtntype>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRAtntypes)));
                }
            }
            return owner._HRAtntypes;
        }

        
        /// <summary>
        /// Setter for _HRAtntypes at slot 157, with the same split between attached and detached
        /// objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRAtntypes(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRAtntype> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (157 + OpenAccessEnhancedInheritedFieldCount), owner._HRAtntypes, value);
            }
            else
            {
                owner._HRAtntypes = value;
            }
        }

        
        /// <summary>
        /// Getter for the first HRdailyattendance list, slot 158. A second list of the same type
        /// sits at 159.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRdailyattendance> OpenAccessEnhancedGet_HRdailyattendances(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (158 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRdailyattendance>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRdailyattendances)));
                }
            }
            return owner._HRdailyattendances;
        }

        
        /// <summary>
        /// Setter for _HRdailyattendances at slot 158. It reads the current field as the old value
        /// before handing off.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRdailyattendances(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRdailyattendance> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (158 + OpenAccessEnhancedInheritedFieldCount), owner._HRdailyattendances, value);
            }
            else
            {
                owner._HRdailyattendances = value;
            }
        }

        
        /// <summary>
        /// Getter for the second HRdailyattendance list, slot 159. Swapping this offset with 158
        /// would silently read the other attendance list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRdailyattendance> OpenAccessEnhancedGet_HRdailyattendances1(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (159 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRdailyattendance>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRdailyattendances1)));
                }
            }
            return owner._HRdailyattendances1;
        }

        
        /// <summary>
        /// Setter for _HRdailyattendances1 at slot 159. When detached, it assigns the new list
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRdailyattendances1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRdailyattendance> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (159 + OpenAccessEnhancedInheritedFieldCount), owner._HRdailyattendances1, value);
            }
            else
            {
                owner._HRdailyattendances1 = value;
            }
        }

        
        /// <summary>
        /// Getter for the HRpayrollprocessdtl list at slot 160. It uses the same load check as
        /// every other getter here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRpayrollprocessdtl> OpenAccessEnhancedGet_HRpayrollprocessdtls(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (160 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRpayrollprocessdtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRpayrollprocessdtls)));
                }
            }
            return owner._HRpayrollprocessdtls;
        }

        
        /// <summary>
        /// Setter for _HRpayrollprocessdtls at slot 160, matching its getter's offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRpayrollprocessdtls(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRpayrollprocessdtl> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (160 + OpenAccessEnhancedInheritedFieldCount), owner._HRpayrollprocessdtls, value);
            }
            else
            {
                owner._HRpayrollprocessdtls = value;
            }
        }

        
        /// <summary>
        /// Getter for the first of three HRpayrollprocess lists, at slots 161, 162 and 163. Each
        /// one has its own backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRpayrollprocess> OpenAccessEnhancedGet_HRpayrollprocesses(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (161 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRpayrollprocess>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRpayrollprocesses)));
                }
            }
            return owner._HRpayrollprocesses;
        }

        
        /// <summary>
        /// Setter for _HRpayrollprocesses at slot 161. The old value comes from that field alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRpayrollprocesses(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRpayrollprocess> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (161 + OpenAccessEnhancedInheritedFieldCount), owner._HRpayrollprocesses, value);
            }
            else
            {
                owner._HRpayrollprocesses = value;
            }
        }

        
        /// <summary>
        /// Getter for the second HRpayrollprocess list, slot 162. The offset, not the type, tells
        /// it apart from the lists at 161 and 163.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRpayrollprocess> OpenAccessEnhancedGet_HRpayrollprocesses1(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (162 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRpayrollprocess>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRpayrollprocesses1)));
                }
            }
            return owner._HRpayrollprocesses1;
        }

        
        /// <summary>
        /// Setter for _HRpayrollprocesses1 at slot 162, consistent with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRpayrollprocesses1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRpayrollprocess> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (162 + OpenAccessEnhancedInheritedFieldCount), owner._HRpayrollprocesses1, value);
            }
            else
            {
                owner._HRpayrollprocesses1 = value;
            }
        }

        
        /// <summary>
        /// Getter for the third HRpayrollprocess list, slot 163. It reads _HRpayrollprocesses2 when
        /// detached or loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<HRpayrollprocess> OpenAccessEnhancedGet_HRpayrollprocesses2(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (163 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((global::System.Collections.Generic.IList<HRpayrollprocess>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._HRpayrollprocesses2)));
                }
            }
            return owner._HRpayrollprocesses2;
        }

        
        /// <summary>
        /// Setter for _HRpayrollprocesses2 at slot 163. When attached, the manager receives the old
        /// and new lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRpayrollprocesses2(global::SM.Models.lov owner, global::System.Collections.Generic.IList<HRpayrollprocess> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (163 + OpenAccessEnhancedInheritedFieldCount), owner._HRpayrollprocesses2, value);
            }
            else
            {
                owner._HRpayrollprocesses2 = value;
            }
        }

        
        /// <summary>
        /// Getter for the IMItemVariantGroupdtl list at slot 164, the highest offset in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<IMItemVariantGroupdtl> OpenAccessEnhancedGet_IMItemVariantGroupdtls(global::SM.Models.lov owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                int index = (164 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    // As with every getter, the returned object is cast to IList of
                    // IMItemVariantGroupdtl, and the cast throws if the manager returns another
                    // type.
                    return ((global::System.Collections.Generic.IList<IMItemVariantGroupdtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner._IMItemVariantGroupdtls)));
                }
            }
            // Returned when no manager is attached or slot 164 is already loaded.
            return owner._IMItemVariantGroupdtls;
        }
    }
}
