/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: the relationships of IMItempolicy,
 * and the table and concurrency settings for SMSharedProfilehdr. The SMSharedProfilehdr builder
 * creates a class configuration, then hands that same object to the property and association
 * steps, which change it in place.
 */
using System.Linq.Expressions;
using System.Timers;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        void PrepareIMItempolicyAssociationConfigurations(MappingConfiguration<IMItempolicy> configuration)
        {
            // Each link stores its foreign key on IMItempolicy, so the constraint matches a column
            // on this entity to the related Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.IMItempolicies).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.IMItempolicies).ToColumn("inventorymodelid").HasConstraint((x, y) => x.inventorymodelid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The parameters are named (y, x) so that x is the IMItem, which holds the
            // inventpolicyid key.
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.IMItempolicy).ToColumn("inventpolicyid").HasConstraint((y, x) => x.inventpolicyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

        }
        MappingConfiguration<SMSharedProfilehdr> GetSMSharedProfilehdrMappingConfiguration()
        {
            MappingConfiguration<SMSharedProfilehdr> result = GetSMSharedProfilehdrClassConfiguration();
            PrepareSMSharedProfilehdrPropertyConfigurations(result);
            PrepareSMSharedProfilehdrAssociationConfigurations(result);
            return result;
        }
        MappingConfiguration<SMSharedProfilehdr> GetSMSharedProfilehdrClassConfiguration()
        {
            MappingConfiguration<SMSharedProfilehdr> result = new MappingConfiguration<SMSharedProfilehdr>();
            // Maps no properties here; columns come from the later property step.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSharedProfilehdr");
            return result;
        }

    }
}
