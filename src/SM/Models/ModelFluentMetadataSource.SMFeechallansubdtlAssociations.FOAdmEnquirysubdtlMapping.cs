/*
 * Builds Telerik OpenAccess fluent mappings for two entity types. SMFeechallansubdtl gets three
 * many-to-one associations, each tied to a foreign key column and paired with the opposite
 * collection. FOAdmEnquirysubdtl's configuration is built by creating the class mapping first,
 * then adding property settings and then association settings to the same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMFeechallansubdtlAssociationConfigurations(MappingConfiguration<SMFeechallansubdtl> configuration) 
		{
			configuration.HasAssociation(x => x.SMSubject)
				.HasFieldName("_SMSubject")
				.WithOpposite(x => x.SMFeechallansubdtls)
				.ToColumn("subjectid")
				.HasConstraint((x, y) => x.subjectid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMFeetype)
				.HasFieldName("_SMFeetype")
				.WithOpposite(x => x.SMFeechallansubdtls)
				.ToColumn("feetypeid")
				.HasConstraint((x, y) => x.feetypeid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged lets OpenAccess keep the parent's SMFeechallansubdtls collection in step
			// with this reference, unlike the subject and fee type links above.
			configuration.HasAssociation(x => x.SMFeechallandtl)
				.HasFieldName("_SMFeechallandtl")
				.WithOpposite(x => x.SMFeechallansubdtls)
				.ToColumn("challandtlid")
				.HasConstraint((x, y) => x.challandtlid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<FOAdmEnquirysubdtl> GetFOAdmEnquirysubdtlMappingConfiguration()
		{
			// The class configuration must exist before the property and association steps can add
			// to it.
			var mappingConfiguration = GetFOAdmEnquirysubdtlClassConfiguration();
			this.PrepareFOAdmEnquirysubdtlPropertyConfigurations(mappingConfiguration);
			this.PrepareFOAdmEnquirysubdtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<FOAdmEnquirysubdtl> GetFOAdmEnquirysubdtlClassConfiguration()
		{
			MappingConfiguration<FOAdmEnquirysubdtl> mappingConfiguration = new MappingConfiguration<FOAdmEnquirysubdtl>();
			// The empty projection maps no properties here. Changed concurrency compares only
			// modified columns on update.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FOAdmEnquirysubdtl");
			return mappingConfiguration;
		}
	}
}
