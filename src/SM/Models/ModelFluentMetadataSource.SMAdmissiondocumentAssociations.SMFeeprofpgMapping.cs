/*
 * Sets up Telerik OpenAccess fluent mapping for two entities. For SMAdmissiondocument it links
 * three foreign-key columns to their related entities. For SMFeeprofpg it creates the class-level
 * configuration, then applies property and association settings to that same object, in that
 * order.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;


namespace SM.Models
{        
	public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMAdmissiondocumentAssociationConfigurations(MappingConfiguration<SMAdmissiondocument> configuration)
        {
            // Each association ties a navigation property to its backing field and a foreign-key
            // column, and the lambda matches that column to the target's key. Here docid matches
            // SMDocument.Id.
            configuration.HasAssociation(x => x.SMDocument).HasFieldName("_SMDocument").WithOpposite(x => x.SMAdmissiondocuments).ToColumn("docid").HasConstraint((x,y) =>x.docid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite); 

            // Only this association is marked managed. The related application's
            // SMAdmissiondocuments collection is kept in step with this side.
            configuration.HasAssociation(x => x.SMAdmApplication).HasFieldName("_SMAdmApplication").IsManaged().WithOpposite(x => x.SMAdmissiondocuments).ToColumn("appid").HasConstraint((x,y) =>x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite); 

            configuration.HasAssociation(x => x.GNImage).HasFieldName("_GNImage").WithOpposite(x => x.SMAdmissiondocuments).ToColumn("imageid").HasConstraint((x,y) =>x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite); 
        }
		
        private MappingConfiguration<SMFeeprofpg> GetSMFeeprofpgMappingConfiguration()
        {
	        // The class configuration must exist first, because the next two calls change this
	        // same instance.
	        MappingConfiguration<SMFeeprofpg> classConfiguration = this.GetSMFeeprofpgClassConfiguration();
            this.PrepareSMFeeprofpgPropertyConfigurations(classConfiguration);
            this.PrepareSMFeeprofpgAssociationConfigurations(classConfiguration);
            return classConfiguration;
        }
		
        private MappingConfiguration<SMFeeprofpg> GetSMFeeprofpgClassConfiguration()
        {
	        MappingConfiguration<SMFeeprofpg> classConfiguration = new MappingConfiguration<SMFeeprofpg>();
            // Changed-mode optimistic concurrency checks only the modified columns when an update
            // is written.
            classConfiguration.MapType(x => new SMFeeprofpg()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeeprofpg"); 
            return classConfiguration;
        }
        
    }
}
