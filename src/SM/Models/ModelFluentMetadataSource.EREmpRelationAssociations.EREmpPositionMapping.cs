/*
 * Builds Telerik OpenAccess fluent mappings. EREmpRelation gets three many-to-one links, each with
 * a named backing field, a foreign-key column and an inverse EREmpRelations collection.
 * EREmpPosition's configuration is built in class, property, then association order and returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
        #region Class EREmpPosition Metadata

        private void PrepareEREmpRelationAssociationConfigurations(MappingConfiguration<EREmpRelation> configuration) 
        {
            // Each constraint equates the local key column with the target's Id, and ReadWrite
            // lets the association be both loaded and saved through that column.
            configuration.HasAssociation(x => x.SMRelationtype).HasFieldName("_SMRelationtype").WithOpposite(x => x.EREmpRelations).ToColumn("relationtypeid").HasConstraint((x,y) => x.relationtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EREmpRelations).ToColumn("genderid").HasConstraint((x,y) => x.genderid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EREmpRelations).ToColumn("employeeid").HasConstraint((x,y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<EREmpPosition> GetEREmpPositionMappingConfiguration()
        {
            // Class-level settings come first so the later property and association steps extend
            // this same configuration object.
            MappingConfiguration<EREmpPosition> configuration = GetEREmpPositionClassConfiguration();	
            PrepareEREmpPositionPropertyConfigurations(configuration);	
            PrepareEREmpPositionAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<EREmpPosition> GetEREmpPositionClassConfiguration()
        {
            MappingConfiguration<EREmpPosition> configuration = new MappingConfiguration<EREmpPosition>();
            // The empty anonymous projection maps no properties here. Under the Changed strategy,
            // updates detect concurrency conflicts by comparing the original values of the changed
            // columns.
            configuration.MapType(x => new { }).
                           WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).
                           ToTable("EREmpPosition");
            return configuration;
        }

        #endregion
    }
}
