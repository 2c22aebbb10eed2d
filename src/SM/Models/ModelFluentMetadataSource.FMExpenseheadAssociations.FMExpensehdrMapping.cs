/*
 * Sets up Telerik OpenAccess fluent mappings for two expense entities: the FMExpensehead
 * associations, and the FMExpensehdr table mapping, which is built in stages.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFMExpenseheadAssociationConfigurations(MappingConfiguration<FMExpensehead> configuration)
        {
            // Each association names its backing field, the opposite member and the foreign-key
            // column, and its lambda joins that column to the related Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FMExpenseheads).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here, so y is the head, and a detail's expheadid
            // must equal the head's Id.
            configuration.HasAssociation(x => x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x => x.FMExpensehead).ToColumn("expheadid").HasConstraint((y, x) => x.expheadid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FMExpheadcoas).HasFieldName("_FMExpheadcoas").WithOpposite(x => x.FMExpensehead).ToColumn("expid").HasConstraint((y, x) => x.expid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        MappingConfiguration<FMExpensehdr> GetFMExpensehdrMappingConfiguration()
        {
            // The class mapping is created first because the property and association steps add to
            // this same configuration object.
            MappingConfiguration<FMExpensehdr> result = GetFMExpensehdrClassConfiguration();
            PrepareFMExpensehdrPropertyConfigurations(result);
            PrepareFMExpensehdrAssociationConfigurations(result);
            return result;
        }

        MappingConfiguration<FMExpensehdr> GetFMExpensehdrClassConfiguration()
        {
            MappingConfiguration<FMExpensehdr> result = new MappingConfiguration<FMExpensehdr>();
            // The empty anonymous type maps no members at this stage.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FMExpensehdr");
            return result;
        }
    }
}
