/*
 * Builds Telerik OpenAccess fluent mappings. It links SMFeeprofpg to two parent rows through
 * foreign-key columns. It also assembles the SMFeeprofeshareddtl mapping by creating its table
 * mapping and then adding property and association settings to that same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Contains metdata convention for this model
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMFeeprofpgAssociationConfigurations(MappingConfiguration<SMFeeprofpg> configuration)
        {
            // IsManaged keeps SMFeeprofhdr.SMFeeprofpgs in step when this reference changes. The
            // lov association below omits it, so its opposite collection is not maintained
            // automatically.
            configuration.HasAssociation(x => x.SMFeeprofhdr)
				.HasFieldName("_SMFeeprofhdr")
				.WithOpposite(x => x.SMFeeprofpgs)
				.ToColumn("feeprofid")
				.HasConstraint((x, y) => x.feeprofid == y.id)
				.IsManaged()
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.SMFeeprofpgs)
				.ToColumn("lovpgid")
				.HasConstraint((x, y) => x.lovpgid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMFeeprofeshareddtl> GetSMFeeprofeshareddtlMappingConfiguration()
        {
			// The class mapping is created first because the next two steps add to this same
			// configuration object.
			MappingConfiguration<SMFeeprofeshareddtl> mappingConfiguration = this.GetSMFeeprofeshareddtlClassConfiguration();
			this.PrepareSMFeeprofeshareddtlPropertyConfigurations(mappingConfiguration);
			this.PrepareSMFeeprofeshareddtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<SMFeeprofeshareddtl> GetSMFeeprofeshareddtlClassConfiguration()
        {
            MappingConfiguration<SMFeeprofeshareddtl> mappingConfiguration = new MappingConfiguration<SMFeeprofeshareddtl>();
			// The empty anonymous type maps no members here. Changed concurrency checks only
			// modified columns on update.
			mappingConfiguration.MapType(x => new { })
				.WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMFeeprofeshareddtl");
            return mappingConfiguration;
        }

    }
}
