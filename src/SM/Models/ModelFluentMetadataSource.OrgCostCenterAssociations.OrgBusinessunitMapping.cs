/*
 * Sets up Telerik OpenAccess fluent mappings: it links OrgCostCenter to its expense header and
 * detail collections, and it maps OrgBusinessunit to its table. The business unit mapping is built
 * in two steps: the class-level configuration first, then the property configuration step.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareOrgCostCenterAssociationConfigurations(MappingConfiguration<OrgCostCenter> configuration)
        {
            configuration.HasAssociation(x => x.FMExpensehdrs)
                    .WithOpposite(x => x.OrgCostCenter)
                    .ToColumn("costcenterid")
                    .HasFieldName("_FMExpensehdrs")
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

		// Detail rows join on a different column than headers, and the explicit constraint pairs
		// each detail's costctrid with the cost center's Id.
		configuration.HasAssociation(x => x.FMExpensedtls)
                    .WithOpposite(x => x.OrgCostCenter)
                    .ToColumn("costctrid")
                    .HasFieldName("_FMExpensedtls")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .HasConstraint((y, x) => x.costctrid == y.Id);
        }

        private MappingConfiguration<OrgBusinessunit> GetOrgBusinessunitMappingConfiguration()
        {
            var classConfiguration = GetOrgBusinessunitClassConfiguration();
            // Runs after the class configuration exists, so property settings go onto the same
            // table and concurrency setup.
            this.PrepareOrgBusinessunitPropertyConfigurations(classConfiguration);
            return classConfiguration;
        }

        private MappingConfiguration<OrgBusinessunit> GetOrgBusinessunitClassConfiguration()
        {
            MappingConfiguration<OrgBusinessunit> mappingConfiguration = new MappingConfiguration<OrgBusinessunit>();
            // The empty anonymous type maps no members at this step.
            mappingConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("OrgBusinessunit");

            return mappingConfiguration;
        }
    }
}
