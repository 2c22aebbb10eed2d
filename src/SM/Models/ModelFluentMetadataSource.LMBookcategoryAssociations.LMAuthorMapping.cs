/*
 * Configures Telerik OpenAccess fluent mappings. It links LMBookcategory to its OrgLegalentity
 * through the entityid column, and builds the LMAuthor mapping by creating the class configuration
 * and then adding property and association settings to that same object.
 */
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

    
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareLMBookcategoryAssociationConfigurations(MappingConfiguration<LMBookcategory> configuration)
        {
            // ReadOnly stops OpenAccess from writing entityid through this navigation member, and
            // HasConstraint pairs entityid with OrgLegalentity.Id.
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.LMBookcategories).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<LMAuthor> GetLMAuthorMappingConfiguration()
        {
            MappingConfiguration<LMAuthor> configuration = this.GetLMAuthorClassConfiguration();
            // The class configuration must exist first, because both prepare calls add to it.
            this.PrepareLMAuthorPropertyConfigurations(configuration);
            this.PrepareLMAuthorAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<LMAuthor> GetLMAuthorClassConfiguration()
        {
            MappingConfiguration<LMAuthor> configuration = new MappingConfiguration<LMAuthor>();
            // The empty anonymous type maps no members here. Changed concurrency checks only
            // modified columns when updating LMAuthor rows.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("LMAuthor");
            return configuration;
        }
    }
}
