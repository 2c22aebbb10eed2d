/*
 * Builds part of the OpenAccess fluent mapping: links FOSourcetype's enquiry collection to its
 * inverse reference, and assembles the FOPurpose mapping in stages on one shared configuration
 * object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFOSourcetypeAssociationConfigurations(MappingConfiguration<FOSourcetype> configuration)
        {
            // Each enquiry's sourcetypeid column must equal the source type's id, and the backing
            // field "_FOAdmEnquiries" holds the collection.
            configuration.HasAssociation(x => x.FOAdmEnquiries).HasFieldName("_FOAdmEnquiries").WithOpposite(x => x.FOSourcetype).ToColumn("sourcetypeid").HasConstraint((y, x) => x.sourcetypeid == y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FOPurpose> GetFOPurposeMappingConfiguration()
        {
            MappingConfiguration<FOPurpose> mappingConfiguration = this.GetFOPurposeClassConfiguration();
            // The property and association steps both add to the configuration the class step
            // created.
            this.PrepareFOPurposePropertyConfigurations(mappingConfiguration);
            this.PrepareFOPurposeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<FOPurpose> GetFOPurposeClassConfiguration()
        {
            MappingConfiguration<FOPurpose> classConfiguration = new MappingConfiguration<FOPurpose>();
            // The empty anonymous type maps no members here, so columns come only from the
            // property step.
            classConfiguration.MapType(x => new { })
                .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FOPurpose");
            return classConfiguration;
        }
    }
}
