/*
 * Static read and write accessors for the collection-valued members and the Id of the partial
 * class lov. Each member has a fixed persistent-field number from 164 to 183, added to
 * OpenAccessEnhancedInheritedFieldCount. Every accessor except the Id getter first reads the
 * owner's OpenAccessEnhancedStateManager. With no state manager attached, reads and writes go
 * straight to the backing field. With one attached, a collection read is sent to GetObjectField
 * when IsLoaded reports the field as not loaded, and writes are sent to SetObjectField or SetField
 * with both the old and the new value. The EditorBrowsable(Never) attribute hides each method from
 * IntelliSense without limiting who can call it.
 */
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace SM.Models
{
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class lov : IStaticModalBase
    {
        /// <summary>
        /// Writes the IMItemVariantGroupdtls list at field number 164 plus the inherited count.
        /// When a state manager is present, the change goes to SetObjectField with the current
        /// field value and the new list, and this method does not assign _IMItemVariantGroupdtls
        /// itself. When none is present, the list is stored in the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemVariantGroupdtls(lov owner, System.Collections.Generic.IList<IMItemVariantGroupdtl> value)
        {
            // The state manager is read once into a local, so the null test and the call below use
            // the same instance even if the owner's property changes in between.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The offset places this class's numbers after any inherited persistent fields.
                // With an inherited count of 3, this field is addressed as 167.
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(164 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemVariantGroupdtls, value);
            }
            else {
                // Detached path: only the backing field is replaced and nothing records the
                // change. A null value is stored as given.
                owner._IMItemVariantGroupdtls = value;
            }
        }
        
        /// <summary>
        /// Reads the IMItempolicies list at field number 165 plus the inherited count. The backing
        /// field is returned as it stands unless a state manager is attached and reports the field
        /// as not loaded. In that case the value comes from GetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItempolicy> OpenAccessEnhancedGet_IMItempolicies(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Both conditions must hold to use the state manager. A detached instance, or a field
            // already marked loaded, falls through to the backing field, so an unset list can come
            // back as null.
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(165 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                // The current field value is passed along with the field number. The result is
                // cast to IList<IMItempolicy>, so an object of any other type raises
                // InvalidCastException here.
                return ((System.Collections.Generic.IList<IMItempolicy>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(165 + OpenAccessEnhancedInheritedFieldCount), owner._IMItempolicies)));
            }
            // Reached when the owner is detached or the field is already loaded.
            return owner._IMItempolicies;
        }
        
        /// <summary>
        /// Writes IMItempolicies at field number 165 plus the inherited count. The getter and
        /// setter for one member are tied together only by sharing this number, so a change to one
        /// must be matched in the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItempolicies(lov owner, System.Collections.Generic.IList<IMItempolicy> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The old value is read from _IMItempolicies before the call, so SetObjectField
                // receives both the previous list and the new one.
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(165 + OpenAccessEnhancedInheritedFieldCount), owner._IMItempolicies, value);
            }
            else {
                owner._IMItempolicies = value;
            }
        }
        
        /// <summary>
        /// Reads the IMItemreqhdrs list at field number 166 plus the inherited count. It calls
        /// GetObjectField only when a state manager exists and IsLoaded returns false. Otherwise it
        /// returns _IMItemreqhdrs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItemreqhdr> OpenAccessEnhancedGet_IMItemreqhdrs(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(166 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                // The cast to IList<IMItemreqhdr> assumes the state manager hands back a list of
                // that element type.
                return ((System.Collections.Generic.IList<IMItemreqhdr>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(166 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemreqhdrs)));
            }
            return owner._IMItemreqhdrs;
        }
        
        /// <summary>
        /// Writes IMItemreqhdrs at 166 plus the inherited count. It goes through SetObjectField
        /// when attached and assigns the field directly when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemreqhdrs(lov owner, System.Collections.Generic.IList<IMItemreqhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(166 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemreqhdrs, value);
            }
            else {
                owner._IMItemreqhdrs = value;
            }
        }
        
        /// <summary>
        /// Reads the second IMItemreqhdr list, kept in its own field _IMItemreqhdrs1 at number 167.
        /// It has the same element type as the list at 166, so only the field and the number tell
        /// the two apart. Swapping them in either accessor would mix up the two lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItemreqhdr> OpenAccessEnhancedGet_IMItemreqhdrs1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(167 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMItemreqhdr>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(167 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemreqhdrs1)));
            }
            return owner._IMItemreqhdrs1;
        }
        
        /// <summary>
        /// Writes _IMItemreqhdrs1 at 167 plus the inherited count, the number its getter also uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemreqhdrs1(lov owner, System.Collections.Generic.IList<IMItemreqhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(167 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemreqhdrs1, value);
            }
            else {
                owner._IMItemreqhdrs1 = value;
            }
        }
        
        /// <summary>
        /// Reads the first of four IMItem lists, _IMItems, at field number 168. With an inherited
        /// count of 0 the four lists use 168, 169, 170 and 171 in turn. A nonzero count shifts all
        /// four by the same amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItem> OpenAccessEnhancedGet_IMItems(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(168 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                // Runs only when a state manager exists and the field is not yet loaded. The
                // existing _IMItems value is passed in together with the number.
                return ((System.Collections.Generic.IList<IMItem>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(168 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems)));
            }
            return owner._IMItems;
        }
        
        /// <summary>
        /// Writes _IMItems at 168 plus the inherited count. When attached, the field is not
        /// assigned here and the new list is passed to SetObjectField instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItems(lov owner, System.Collections.Generic.IList<IMItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Old value first, new value second: the argument order SetObjectField takes in
                // every setter in this class.
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(168 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems, value);
            }
            else {
                owner._IMItems = value;
            }
        }
        
        /// <summary>
        /// Reads _IMItems1 at field number 169. It follows the same load check as the other
        /// collection getters and falls back to the field when detached or loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItem> OpenAccessEnhancedGet_IMItems1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(169 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMItem>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(169 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems1)));
            }
            return owner._IMItems1;
        }
        
        /// <summary>
        /// Writes _IMItems1 at 169 plus the inherited count. It uses SetObjectField when a state
        /// manager is attached and a plain assignment otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItems1(lov owner, System.Collections.Generic.IList<IMItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(169 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems1, value);
            }
            else {
                owner._IMItems1 = value;
            }
        }
        
        /// <summary>
        /// Reads _IMItems2 at field number 170. The number must stay one above _IMItems1 and one
        /// below _IMItems3 so that each IMItem list keeps its own slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItem> OpenAccessEnhancedGet_IMItems2(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(170 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMItem>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(170 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems2)));
            }
            return owner._IMItems2;
        }
        
        /// <summary>
        /// Writes _IMItems2 at 170 plus the inherited count, with the same two paths as the other
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItems2(lov owner, System.Collections.Generic.IList<IMItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(170 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems2, value);
            }
            else {
                owner._IMItems2 = value;
            }
        }
        
        /// <summary>
        /// Reads _IMItems3 at field number 171, the last of the four IMItem lists. The list comes
        /// from GetObjectField only while the field is unloaded on an attached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItem> OpenAccessEnhancedGet_IMItems3(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(171 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMItem>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(171 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems3)));
            }
            return owner._IMItems3;
        }
        
        /// <summary>
        /// Writes _IMItems3 at 171 plus the inherited count. Detached instances just get the new
        /// list, or null, in the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItems3(lov owner, System.Collections.Generic.IList<IMItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(171 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems3, value);
            }
            else {
                owner._IMItems3 = value;
            }
        }
        
        /// <summary>
        /// Reads the IMItemunits list at field number 172. The result is either the state manager's
        /// value, cast to IList&lt;IMItemunit&gt;, or the current _IMItemunits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItemunit> OpenAccessEnhancedGet_IMItemunits(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(172 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMItemunit>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(172 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemunits)));
            }
            return owner._IMItemunits;
        }
        
        /// <summary>
        /// Writes _IMItemunits at 172 plus the inherited count, passing old and new lists to
        /// SetObjectField when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemunits(lov owner, System.Collections.Generic.IList<IMItemunit> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(172 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemunits, value);
            }
            else {
                owner._IMItemunits = value;
            }
        }
        
        /// <summary>
        /// Reads the first of five IMPurchaseSale lists, _IMPurchaseSales, at field number 173. The
        /// other four follow at 174 to 177, one number each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMPurchaseSale> OpenAccessEnhancedGet_IMPurchaseSales(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(173 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                // Casting to IList<IMPurchaseSale> means the value from the state manager must
                // implement that interface, or the read throws.
                return ((System.Collections.Generic.IList<IMPurchaseSale>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(173 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales)));
            }
            return owner._IMPurchaseSales;
        }
        
        /// <summary>
        /// Writes _IMPurchaseSales at 173 plus the inherited count. On the attached path the
        /// backing field is left to SetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMPurchaseSales(lov owner, System.Collections.Generic.IList<IMPurchaseSale> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(173 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales, value);
            }
            else {
                owner._IMPurchaseSales = value;
            }
        }
        
        /// <summary>
        /// Reads _IMPurchaseSales1 at field number 174. It goes through GetObjectField only when
        /// attached and IsLoaded is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMPurchaseSale> OpenAccessEnhancedGet_IMPurchaseSales1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(174 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMPurchaseSale>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(174 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales1)));
            }
            return owner._IMPurchaseSales1;
        }
        
        /// <summary>
        /// Writes _IMPurchaseSales1 at 174 plus the inherited count, using SetObjectField when
        /// attached and direct assignment otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMPurchaseSales1(lov owner, System.Collections.Generic.IList<IMPurchaseSale> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(174 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales1, value);
            }
            else {
                owner._IMPurchaseSales1 = value;
            }
        }
        
        /// <summary>
        /// Reads _IMPurchaseSales2 at field number 175. With an inherited count of 10, the state
        /// manager would be asked for field 185.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMPurchaseSale> OpenAccessEnhancedGet_IMPurchaseSales2(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(175 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMPurchaseSale>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(175 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales2)));
            }
            return owner._IMPurchaseSales2;
        }
        
        /// <summary>
        /// Writes _IMPurchaseSales2 at 175 plus the inherited count, the same number its getter
        /// uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMPurchaseSales2(lov owner, System.Collections.Generic.IList<IMPurchaseSale> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(175 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales2, value);
            }
            else {
                owner._IMPurchaseSales2 = value;
            }
        }
        
        /// <summary>
        /// Reads _IMPurchaseSales3 at field number 176. A loaded or detached field is returned
        /// straight from the backing store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMPurchaseSale> OpenAccessEnhancedGet_IMPurchaseSales3(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(176 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMPurchaseSale>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(176 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales3)));
            }
            return owner._IMPurchaseSales3;
        }
        
        /// <summary>
        /// Writes _IMPurchaseSales3 at 176 plus the inherited count, sending old and new values to
        /// SetObjectField when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMPurchaseSales3(lov owner, System.Collections.Generic.IList<IMPurchaseSale> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(176 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales3, value);
            }
            else {
                owner._IMPurchaseSales3 = value;
            }
        }
        
        /// <summary>
        /// Reads _IMPurchaseSales4 at field number 177, the fifth IMPurchaseSale list. Like the
        /// others, it calls the state manager only for an unloaded field on an attached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMPurchaseSale> OpenAccessEnhancedGet_IMPurchaseSales4(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(177 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMPurchaseSale>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(177 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales4)));
            }
            return owner._IMPurchaseSales4;
        }
        
        /// <summary>
        /// Writes _IMPurchaseSales4 at 177 plus the inherited count. Detached instances take a
        /// plain field assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMPurchaseSales4(lov owner, System.Collections.Generic.IList<IMPurchaseSale> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(177 + OpenAccessEnhancedInheritedFieldCount), owner._IMPurchaseSales4, value);
            }
            else {
                owner._IMPurchaseSales4 = value;
            }
        }
        
        /// <summary>
        /// Reads the IMRelatedProducts list at field number 178. This is the first of two lists of
        /// that element type, told apart only by field and number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMRelatedProduct> OpenAccessEnhancedGet_IMRelatedProducts(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(178 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMRelatedProduct>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(178 + OpenAccessEnhancedInheritedFieldCount), owner._IMRelatedProducts)));
            }
            return owner._IMRelatedProducts;
        }
        
        /// <summary>
        /// Writes _IMRelatedProducts at 178 plus the inherited count through SetObjectField when
        /// attached, otherwise straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMRelatedProducts(lov owner, System.Collections.Generic.IList<IMRelatedProduct> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(178 + OpenAccessEnhancedInheritedFieldCount), owner._IMRelatedProducts, value);
            }
            else {
                owner._IMRelatedProducts = value;
            }
        }
        
        /// <summary>
        /// Reads _IMRelatedProducts1 at field number 179. The load check is the same as in the
        /// other collection getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMRelatedProduct> OpenAccessEnhancedGet_IMRelatedProducts1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(179 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMRelatedProduct>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(179 + OpenAccessEnhancedInheritedFieldCount), owner._IMRelatedProducts1)));
            }
            return owner._IMRelatedProducts1;
        }
        
        /// <summary>
        /// Writes _IMRelatedProducts1 at 179 plus the inherited count, the number its getter uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMRelatedProducts1(lov owner, System.Collections.Generic.IList<IMRelatedProduct> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(179 + OpenAccessEnhancedInheritedFieldCount), owner._IMRelatedProducts1, value);
            }
            else {
                owner._IMRelatedProducts1 = value;
            }
        }
        
        /// <summary>
        /// Reads the IMStorageDimdtls list at field number 180. Its value comes from GetObjectField
        /// when unloaded on an attached instance, and from _IMStorageDimdtls otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMStorageDimdtl> OpenAccessEnhancedGet_IMStorageDimdtls(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(180 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMStorageDimdtl>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(180 + OpenAccessEnhancedInheritedFieldCount), owner._IMStorageDimdtls)));
            }
            return owner._IMStorageDimdtls;
        }
        
        /// <summary>
        /// Writes _IMStorageDimdtls at 180 plus the inherited count, handing both old and new lists
        /// to SetObjectField when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMStorageDimdtls(lov owner, System.Collections.Generic.IList<IMStorageDimdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(180 + OpenAccessEnhancedInheritedFieldCount), owner._IMStorageDimdtls, value);
            }
            else {
                owner._IMStorageDimdtls = value;
            }
        }
        
        /// <summary>
        /// Reads the IMTrackDimdtls list at field number 181. The state manager result is cast to
        /// IList&lt;IMTrackDimdtl&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMTrackDimdtl> OpenAccessEnhancedGet_IMTrackDimdtls(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(181 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<IMTrackDimdtl>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(181 + OpenAccessEnhancedInheritedFieldCount), owner._IMTrackDimdtls)));
            }
            return owner._IMTrackDimdtls;
        }
        
        /// <summary>
        /// Writes _IMTrackDimdtls at 181 plus the inherited count. The backing field is assigned
        /// here only when no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMTrackDimdtls(lov owner, System.Collections.Generic.IList<IMTrackDimdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(181 + OpenAccessEnhancedInheritedFieldCount), owner._IMTrackDimdtls, value);
            }
            else {
                owner._IMTrackDimdtls = value;
            }
        }
        
        /// <summary>
        /// Returns _Id directly. Unlike the collection getters, it reads no state manager and
        /// checks no IsLoaded, so the result is whatever the field holds at the time of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(lov owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// Writes the Id at field number 182 plus the inherited count. It calls SetField with the
        /// int old and new values rather than SetObjectField, and falls back to a plain assignment
        /// when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(lov owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The current _Id is read before the call, so SetField receives the previous value
                // as well as the new one.
                stateManager.SetField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(182 + OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
            }
            else {
                owner._Id = value;
            }
        }
        
        /// <summary>
        /// Reads the LMAuthors list at field number 183, the highest number used by these
        /// accessors. It goes through GetObjectField only while the field is unloaded on an
        /// attached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LMAuthor> OpenAccessEnhancedGet_LMAuthors(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(183 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<LMAuthor>)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(183 + OpenAccessEnhancedInheritedFieldCount), owner._LMAuthors)));
            }
            return owner._LMAuthors;
        }
        
        /// <summary>
        /// Writes _LMAuthors at 183 plus the inherited count. It uses SetObjectField with old and
        /// new lists when attached and assigns the field directly when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMAuthors(lov owner, System.Collections.Generic.IList<LMAuthor> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (int)(183 + OpenAccessEnhancedInheritedFieldCount), owner._LMAuthors, value);
            }
            else {
                owner._LMAuthors = value;
            }
        }
    }
}
