/*
 * Sets up Telerik OpenAccess fluent mapping for two persistent classes. It links FOCalllog to a
 * legal entity, two lov lookups and a purpose through foreign-key columns. It also starts the
 * FOAdmEnquirylog mapping by building a table-level configuration and then applying property and
 * association setup to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource  : FluentMetadataSource 
    {
	
	  	private void PrepareFOCalllogAssociationConfigurations(MappingConfiguration<FOCalllog> configuration) 
        {
			// Only this association is marked required, so a call log must reference a legal
			// entity; the other three may be left unset.
			configuration.HasAssociation((FOCalllog x) => x.OrgLegalentity)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite((OrgLegalentity x) => x.FOCalllogs)
				.IsRequired()
				.HasConstraint((FOCalllog x, OrgLegalentity y) => x.entityid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid");
			configuration.HasAssociation((FOCalllog x) => x.lov)
				.HasFieldName("_lov")
				.WithOpposite((lov x) => x.FOCalllogs)
				.HasConstraint((FOCalllog x, lov y) => x.callmediumid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("callmediumid");
			// lov is linked twice, through callmediumid and calltypeid, so each link needs its own
			// backing field and opposite collection to keep the two keys apart.
			configuration.HasAssociation((FOCalllog x) => x.lov1)
				.HasFieldName("_lov1")
				.WithOpposite((lov x) => x.FOCalllogs1)
				.HasConstraint((FOCalllog x, lov y) => x.calltypeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("calltypeid");
			configuration.HasAssociation((FOCalllog x) => x.FOPurpose)
				.HasFieldName("_FOPurpose")
				.WithOpposite((FOPurpose x) => x.FOCalllogs)
				.HasConstraint((FOCalllog x, FOPurpose y) => x.purposetypeid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("purposetypeid");
			
		}
	
	        private MappingConfiguration<FOAdmEnquirylog> GetFOAdmEnquirylogMappingConfiguration()
		{
			// The class configuration must exist first, since the property and association steps
			// add to that same object.
			MappingConfiguration<FOAdmEnquirylog> mappingConfiguration = GetFOAdmEnquirylogClassConfiguration();
			
			PrepareFOAdmEnquirylogPropertyConfigurations(mappingConfiguration);
			
			PrepareFOAdmEnquirylogAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<FOAdmEnquirylog> GetFOAdmEnquirylogClassConfiguration()
		{
			MappingConfiguration<FOAdmEnquirylog> mappingConfiguration = new MappingConfiguration<FOAdmEnquirylog>();
			// The empty anonymous type maps no members here, leaving columns to the property step;
			// Changed bases optimistic concurrency on the modified fields.
			mappingConfiguration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FOAdmEnquirylog");
			return mappingConfiguration;
		}
    }
}
