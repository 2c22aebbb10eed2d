/*
 * Builds Telerik OpenAccess fluent mappings: it links SMPerson to lov, and creates the
 * EPLoanrequest mapping in steps that share one configuration object, first the table and
 * concurrency settings, then property and association preparation.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMPersonAssociationConfigurations(MappingConfiguration<SMPerson> configuration)
        {
            // The persontypeid column joins to lov.Id, held in field _lov, with
            // SMPeople as the reverse collection.
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMPeople).ToColumn("persontypeid").HasConstraint((x, y) => x.persontypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<EPLoanrequest> GetEPLoanrequestMappingConfiguration()
        {
            // The class configuration must come first because it creates the mapping object that
            // the two later steps add to.
            MappingConfiguration<EPLoanrequest> mapping = this.GetEPLoanrequestClassConfiguration();
            this.PrepareEPLoanrequestPropertyConfigurations(mapping);
            this.PrepareEPLoanrequestAssociationConfigurations(mapping);
            return mapping;
        }

        private MappingConfiguration<EPLoanrequest> GetEPLoanrequestClassConfiguration()
        {
            MappingConfiguration<EPLoanrequest> mapping = new MappingConfiguration<EPLoanrequest>();
            // The empty anonymous type maps no members here. Members are configured in the later
            // steps, and updates use the Changed optimistic concurrency strategy.
            mapping.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("EPLoanrequest");
            return mapping;
        }
    }
}
