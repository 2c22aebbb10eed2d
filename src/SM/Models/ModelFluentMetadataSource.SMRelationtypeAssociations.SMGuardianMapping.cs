/*
 * Sets up Telerik OpenAccess fluent mapping for relation types and guardians. The relation-type
 * method links SMRelationtype to four child collections, each with a back reference to its
 * relation type. The guardian mapping is built in a fixed order: the class-level table setup comes
 * first, then the property and association configurations are applied to that same object.
 */
using System.Linq.Expressions;
namespace SM.Models
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;

    /// <summary>
    /// Metadata source for the Telerik OpenAccess ORM persistent classes.
    /// <seealso cref="Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource"/>
    /// </summary>
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareSMRelationtypeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMRelationtype> configuration)
        {
            // Every collection here is read-only for the ORM, so edits made through it are not
            // written back. The foreign-key column is named on the child table.
            configuration.HasAssociation(x => x.SMGuardians).HasFieldName("_SMGuardians").WithOpposite(x => x.SMRelationtype).ToColumn("relationid").HasConstraint().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            // Two children link through a relationtypeid column and two through relationid. Each
            // lambda ties that column to the relation type's Id.
            configuration.HasAssociation(x => x.EREmpRelations).HasFieldName("_EREmpRelations").WithOpposite(x => x.SMRelationtype).ToColumn("relationtypeid").HasConstraint((y, x) => x.relationtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.FOAdmEnquiries).HasFieldName("_FOAdmEnquiries").WithOpposite(x => x.SMRelationtype).ToColumn("relationtypeid").HasConstraint((y, x) => x.relationtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMStudentinfos).HasFieldName("_SMStudentinfos").WithOpposite(x => x.SMRelationtype).ToColumn("relationid").HasConstraint((y, x) => x.relationid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMGuardian> GetSMGuardianMappingConfiguration()
        {
            var retVal = this.GetSMGuardianClassConfiguration();
            // These steps need the object from the class configuration, so they must run after it.
            this.PrepareSMGuardianPropertyConfigurations(retVal);
            this.PrepareSMGuardianAssociationConfigurations(retVal);
            return retVal;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMGuardian> GetSMGuardianClassConfiguration()
        {
            var retVal = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMGuardian>();
            // The empty anonymous type maps no members here, so columns come from the property
            // configuration. Optimistic concurrency checks only the changed columns.
            retVal.MapType(x => new {  }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMGuardian");
            return retVal;
        }
    }
}
