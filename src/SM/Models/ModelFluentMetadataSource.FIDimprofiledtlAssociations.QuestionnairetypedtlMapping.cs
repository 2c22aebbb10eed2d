/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: the two reference associations of
 * FIDimprofiledtl, and the table-level mapping of Questionnairetypedtl. The Questionnairetypedtl
 * configuration is built in steps: a class configuration is created, then property and association
 * settings are added to it, then it is returned.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIDimprofiledtlAssociationConfigurations(MappingConfiguration<FIDimprofiledtl> configuration)
        {
            // Joins the dimprofid column to the header's Id. IsManaged makes the runtime keep the
            // header's FIDimprofiledtls collection in step with this reference.
            configuration.HasAssociation(x => x.FIDimprofilehdr).HasFieldName("_FIDimprofilehdr")
			 .WithOpposite(x => x.FIDimprofiledtls)
			 .ToColumn("dimprofid")
			 .HasConstraint((x, y) => x.dimprofid == y.Id)
			 .IsManaged()
			 .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Follows the same pattern for dimensionid, but without IsManaged.
            configuration.HasAssociation(x => x.FIDimension).HasFieldName("_FIDimension")
			 .WithOpposite(x => x.FIDimprofiledtls)
			 .ToColumn("dimensionid")
			 .HasConstraint((x, y) => x.dimensionid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<Questionnairetypedtl> GetQuestionnairetypedtlMappingConfiguration()
		{
			// The class configuration must exist before the next two calls add to it.
			MappingConfiguration<Questionnairetypedtl> mappingConfiguration = this.GetQuestionnairetypedtlClassConfiguration();
			this.PrepareQuestionnairetypedtlPropertyConfigurations(mappingConfiguration);
			this.PrepareQuestionnairetypedtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<Questionnairetypedtl> GetQuestionnairetypedtlClassConfiguration()
		{
            MappingConfiguration<Questionnairetypedtl> mappingConfiguration = new MappingConfiguration<Questionnairetypedtl>();
			// The empty anonymous type maps no properties at this step. Optimistic concurrency set
			// to All compares every column on update.
			mappingConfiguration.MapType(x => new { }).
			 WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
			  .ToTable("Questionnairetypedtl");
			return mappingConfiguration;
		}
    }
}
