/*
 * Builds the Telerik OpenAccess fluent mapping for SMFeechallansubdtl and declares how
 * SMFeeprofsubdtl links to its subject, fee type and parent detail. The SMFeechallansubdtl
 * configuration is created with table-level settings first, then filled in with properties and
 * associations on that same object.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;
using Telerik.OpenAccess;

using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    /// <summary>
    /// Defines a FluentMetadataSource subclass, for Telerik.OpenAccess.Metadata.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Configuration for: SMFeechallansubdtl
		
        private MappingConfiguration<SMFeechallansubdtl> GetSMFeechallansubdtlMappingConfiguration()
        {
			// The class configuration must exist before the two prepare calls, because both add to
			// the object it returns.
			var mappingConfiguration = GetSMFeechallansubdtlClassConfiguration();
			PrepareSMFeechallansubdtlPropertyConfigurations(mappingConfiguration);
			PrepareSMFeechallansubdtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

        private MappingConfiguration<SMFeechallansubdtl> GetSMFeechallansubdtlClassConfiguration()
        {
			var mappingConfiguration = new MappingConfiguration<SMFeechallansubdtl>();
            // The empty projection maps no properties here, and updates check only changed columns
            // for concurrency conflicts.
            mappingConfiguration.MapType(x => new { })
			    .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
			    .ToTable("SMFeechallansubdtl");
			return mappingConfiguration;
		}
        #endregion
		
        private void PrepareSMFeeprofsubdtlAssociationConfigurations(MappingConfiguration<SMFeeprofsubdtl> configuration)
        {
			// Each association ties a foreign-key column to the related key, names the backing
			// field and names the opposite collection.
			configuration.HasAssociation(x => x.SMSubject)
				.WithOpposite(x => x.SMFeeprofsubdtls)
					.HasConstraint((x, y) => x.subjectid == y.Id )
					.HasFieldName("_SMSubject")
					.ToColumn("subjectid")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMFeetype)
				.WithOpposite(x => x.SMFeeprofsubdtls)
					.HasConstraint((x, y) => x.feetypeid == y.id )
					.HasFieldName("_SMFeetype")
					.ToColumn("feetypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged lets OpenAccess keep the SMFeeprofdtl collection in step with this
			// reference.
			configuration.HasAssociation(x => x.SMFeeprofdtl)
				.WithOpposite(x => x.SMFeeprofsubdtls)
					.HasConstraint((x, y) => x.feeprofdtlid == y.id )
					.HasFieldName("_SMFeeprofdtl")
					.ToColumn("feeprofdtlid")
					.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
    }
}
