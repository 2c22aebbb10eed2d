/*
 * Sets up Telerik OpenAccess fluent mappings. It links SMFeecollectionfine to its fine setup and
 * its collection header through foreign-key columns, and maps SMFeecollectiondtl to its table.
 * That mapping is built by creating a class configuration, then applying property and association
 * settings to the same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource: FluentMetadataSource
	{
		private void PrepareSMFeecollectionfineAssociationConfigurations(MappingConfiguration<SMFeecollectionfine> configuration)
{
			configuration.HasAssociation(x => x.SMFinesetup).
				HasFieldName("_SMFinesetup").
				WithOpposite(x => x.SMFeecollectionfines).
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("fineid").
				HasConstraint((x, y) => x.fineid == y.id);
			// IsManaged lets OpenAccess keep the header's SMFeecollectionfines collection in step
			// with this reference; the fine setup association above does not use it.
			configuration.HasAssociation(x => x.SMFeecollectionhdr).
				HasFieldName("_SMFeecollectionhdr").
				WithOpposite(x => x.SMFeecollectionfines).
				WithDataAccessKind(DataAccessKind.ReadWrite).
				IsManaged().
				ToColumn("collectionid").
				HasConstraint((x, y) => x.collectionid == y.Id);
}
		private MappingConfiguration<SMFeecollectiondtl> GetSMFeecollectiondtlMappingConfiguration()
{
			var configuration = GetSMFeecollectiondtlClassConfiguration();
			PrepareSMFeecollectiondtlPropertyConfigurations(configuration);
			PrepareSMFeecollectiondtlAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<SMFeecollectiondtl> GetSMFeecollectiondtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<SMFeecollectiondtl>();
			// The empty anonymous projection maps no members at this step; member mappings are
			// added afterwards on this configuration. With concurrency control set to None,
			// updates are not version-checked.
			configuration.MapType(x => new { }).
				WithConcurencyControl(OptimisticConcurrencyControlStrategy.None).
				ToTable("SMFeecollectiondtl");
			return configuration;
		}
   
	}
}
