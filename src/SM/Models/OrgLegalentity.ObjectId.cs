/*
 * Supplies the identity and instance-creation hooks that the OpenAccess runtime calls on
 * OrgLegalentity, which is keyed by the single int field _Id. Object ids are built from _Id or
 * from a string, and a key is read back from an IntIdentity into _Id. New instances get the state
 * manager attached and their flags replaced, and are then given a key only when an id is passed.
 */
using System;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
using SM.Models;
namespace SM.Models
{
    /// <summary>OpenAccess ORM class representing persistent class SM.Models.OrgLegalentity.
    /// <para>Class name: OrgLegalentity Persistent</para>
    /// <para>Class label: OrgLegalentity</para></summary>
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess
        #pragma warning disable 1591
        /// <summary>
        /// These partial hooks have no body in this file, and calls to a partial method with no
        /// implementation are removed by the compiler.
        /// </summary>
        partial void OpenAccessOnStaticExtentActivated();
        partial void OpenAccessOnStaticConstructor();
        partial void OpenAccessOnConstructor();
        /// <summary>
        /// The managed field count is this class's fixed count plus
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return 292 + OpenAccessEnhancedInheritedFieldCount; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Every call throws MemberAccessException, so keys are never written into an existing
            // id here; new ids come from the NewObjectIdInstance overloads.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast through object throws InvalidCastException unless the id is an IntIdentity.
            Telerik.OpenAccess.RT.OID.IntIdentity o = (Telerik.OpenAccess.RT.OID.IntIdentity)(object)id;
            // getKey returns an object, which is unboxed to int here.
            this._Id = (int)o.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id reflects _Id at call time, so an instance whose key was never set yields an
            // id with key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.OrgLegalentity), this._Id);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form rather than from this instance's key.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.OrgLegalentity), idString);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            global::SM.Models.OrgLegalentity o = new global::SM.Models.OrgLegalentity();
            o.OpenAccessEnhancedReplaceStateManager(stateManager);
            o.OpenAccessEnhancedReplaceFlags();
            // The key is copied only after the state manager and flags are in place.
            o.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return o;
        }
        /// <summary>
        /// Without an id, _Id keeps its default of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::SM.Models.OrgLegalentity o = new global::SM.Models.OrgLegalentity();
            o.OpenAccessEnhancedReplaceStateManager(stateManager);
            o.OpenAccessEnhancedReplaceFlags();
            return o;
        }
        #pragma warning restore 1591
        #endregion OpenAccess
    }
}
