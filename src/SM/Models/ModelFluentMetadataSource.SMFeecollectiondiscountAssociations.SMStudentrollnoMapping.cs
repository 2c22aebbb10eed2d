/*
 * Sets up Telerik OpenAccess fluent mappings for two entities in a partial metadata source. The
 * discount associations link each collection-discount row to its discount and to its collection
 * header through foreign-key columns and named backing fields. The roll-number mapping is built in
 * steps on one configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMFeecollectiondiscountAssociationConfigurations(MappingConfiguration<SMFeecollectiondiscount> configuration)
        {
            // The constraint joins the row's discountid to the discount's id, and WithOpposite
            // names the discount's collection as the reverse side.
            configuration.HasAssociation(x => x.SMFeediscount).HasFieldName(@"_SMFeediscount").WithOpposite(x => x.SMFeecollectiondiscounts).ToColumn("discountid").HasConstraint((x, y) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
            configuration.HasAssociation(x => x.SMFeecollectionhdr).HasFieldName(@"_SMFeecollectionhdr").WithOpposite(x => x.SMFeecollectiondiscounts).ToColumn("collectionid").HasConstraint((x, y) => x.collectionid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<SMStudentrollno> GetSMStudentrollnoMappingConfiguration()
        {
           MappingConfiguration<SMStudentrollno> mappingConfiguration = GetSMStudentrollnoClassConfiguration();
            // The property and association steps both add to the object created on the line above,
            // so that object must exist first.
            PrepareSMStudentrollnoPropertyConfigurations(mappingConfiguration);
            PrepareSMStudentrollnoAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<SMStudentrollno> GetSMStudentrollnoClassConfiguration()
        {
            MappingConfiguration<SMStudentrollno> cfg = new MappingConfiguration<SMStudentrollno>();
            // The Changed strategy is what this entity uses for optimistic concurrency checks.
            cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentrollno");
            return cfg;
        }
    }
}
