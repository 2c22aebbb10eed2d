using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Auto generated code by OpenAccess Developer Edition (for details see http://www.telerik.com/orm)
    /// Provides object relational mapping capabilities for a specific storage type.
    /// More information on programming with the Data access objects could be found in the following section of the documentation:Telerik OpenAccess ORM, Telerik Data Access->Domian Model->Programming with Domain Classes.
    /// </summary>
    /// <PersistenceCapableMetadata>
    ///  <version>2016.1.224.4</version>
    ///  <mapping>
    ///    <entity assembly="SM.Model" implementationClass="SM.Models.SMSubject" mapping="ldml" table="sm_subject">
    ///      <fields>
    ///        <field name="Id" required="false" persistent="true" primaryKey="true" columnName="id" columnType="int" columnLength="0" columnPrecision="10" columnScale="0" columnAllowNull="false" columnPersistent="true" />
    ///      </fields>
    ///    </entity>
    ///  </mapping>
    /// </PersistenceCapableMetadata>
    public partial class SMSubject : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The count is the inherited field count plus 99 for this class; with no inherited
            // fields it is 99.
            return 99 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Key copy into an id is unsupported here: the identity is a single int key, so ids
            // are built with OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if the id is not an IntIdentity; only single
            // int-key identities are accepted.
            Telerik.OpenAccess.RT.OID.IntIdentity o = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            _Id = (int)o.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The identity is built from the current _Id, so an instance that has no key yet
            // yields an identity with key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity((Type)typeof(SM.Models.SMSubject), _Id);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity by parsing the key from its string form instead of reading _Id.
            return new Telerik.OpenAccess.RT.OID.IntIdentity((Type)typeof(SMSubject), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SMSubject result = new SM.Models.SMSubject();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Key fields are copied last, after the state manager and flags are in place, so the
            // new instance carries the identity it was loaded for.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without an id, so _Id keeps its default of 0 until a
            // key is assigned.
            SMSubject result = new SM.Models.SMSubject();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
