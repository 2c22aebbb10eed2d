/*
 * Sets up Telerik OpenAccess fluent mappings: foreign-key associations for AREntitycustomer, and
 * the table mapping for APEntityvendor. For APEntityvendor, the class mapping is built first, then
 * the property and association setup methods fill in that same configuration object before it is
 * returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		 void PrepareAREntitycustomerAssociationConfigurations(MappingConfiguration<AREntitycustomer> configuration)
        {

            // Each association gives the backing field, the inverse collection on the related type
            // and the foreign-key column, and its constraint pairs that column with the related
            // entity's Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.AREntitycustomers).ToColumn("entityid")
                .HasConstraint((x,y) => x.entityid ==y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.AREntitycustomers).ToColumn("blocktypeid")
                .HasConstraint((x,y) => x.blocktypeid ==y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // A second link to OrgLegalentity, through rentityid, with its own inverse collection
            // so it stays separate from the entityid link.
            configuration.HasAssociation(x => x.OrgLegalentity1).HasFieldName("_OrgLegalentity1").WithOpposite(x => x.AREntitycustomers1).ToColumn("rentityid")
                .HasConstraint((x,y) => x.rentityid ==y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.ARCustomer).HasFieldName("_ARCustomer").WithOpposite(x => x.AREntitycustomers).ToColumn("custid")
                .HasConstraint((x,y) => x.custid ==y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.AREntitycustomers).ToColumn("glacctid")
                .HasConstraint((x,y) => x.glacctid ==y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        private MappingConfiguration<APEntityvendor> GetAPEntityvendorMappingConfiguration()
        {
            // The type must already be mapped to its table before properties and associations are
            // added to it.
            MappingConfiguration<APEntityvendor> mappingConcept = this.GetAPEntityvendorClassConfiguration();
            this.PrepareAPEntityvendorPropertyConfigurations(mappingConcept);
            this.PrepareAPEntityvendorAssociationConfigurations(mappingConcept);
            return mappingConcept;
        }

        private MappingConfiguration<APEntityvendor> GetAPEntityvendorClassConfiguration()
        {
            MappingConfiguration<APEntityvendor> mappingConcept = new MappingConfiguration<APEntityvendor>();
            // Optimistic concurrency uses the Changed strategy, so update conflicts are checked on
            // the modified columns rather than a version column.
            mappingConcept.MapType(x => new APEntityvendor()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("APEntityvendor");
            return mappingConcept;
        }
    }
}
