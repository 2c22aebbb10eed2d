/*
 * Sets up Telerik OpenAccess fluent mappings for two types: the two foreign-key associations of
 * SMQuestiontypesharedsubdtl, and the EREmpsalarydtl mapping. That mapping is built by first
 * creating the class-level configuration, then adding property and association settings to that
 * same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMQuestiontypesharedsubdtlAssociationConfigurations(MappingConfiguration<SMQuestiontypesharedsubdtl> configuration)
        {
            // IsManaged is set only on this association, not on the lov association below.
            configuration
				.HasAssociation(x => x.SMQuestiontypeshareddtl)
					.IsManaged().ToColumn("sharedwithid")
					.HasFieldName("_SMQuestiontypeshareddtl")
					.WithOpposite(x => x.SMQuestiontypesharedsubdtls)
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasConstraint((x, y) => x.sharedwithid == y.Id);
            
            configuration
				.HasAssociation(x => x.lov)
					.ToColumn("lovsharedid")
					.HasFieldName("_lov")
					.WithOpposite(x => x.SMQuestiontypesharedsubdtls)
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasConstraint((x, y) => x.lovsharedid == y.Id);
		}

		private MappingConfiguration<EREmpsalarydtl> GetEREmpsalarydtlMappingConfiguration()
		{
			MappingConfiguration<EREmpsalarydtl> mappingConfiguration = this.GetEREmpsalarydtlClassConfiguration();
			// Both prepare steps change the configuration object created above.
			this.PrepareEREmpsalarydtlPropertyConfigurations(mappingConfiguration);
			this.PrepareEREmpsalarydtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		 private MappingConfiguration<EREmpsalarydtl> GetEREmpsalarydtlClassConfiguration()
		{
			MappingConfiguration<EREmpsalarydtl> mappingConfiguration = new MappingConfiguration<EREmpsalarydtl>();
			// The empty anonymous projection maps no members at this step; the Changed strategy
			// checks only modified fields on update.
			mappingConfiguration.MapType(x => new
			{
			})
			.WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
			.ToTable("EREmpsalarydtl");
			return mappingConfiguration;
		}

    }
}
