/*
 * Sets up the OpenAccess fluent mapping for two transaction tables. FITranssubdtl gets two
 * read-write associations joined on foreign-key columns: one to its parent FITransdtl and one to
 * FIDimension. The FITranshdr mapping is built in steps: a class configuration is created and tied
 * to its table, then property and association configurations are added to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFITranssubdtlAssociationConfigurations(MappingConfiguration<FITranssubdtl> configuration)
        {
        
            // IsManaged makes the runtime keep the opposite FITranssubdtls collection in step; the
            // FIDimension link below is not managed.
            configuration
                .HasAssociation(x => x.FITransdtl)
                    .HasFieldName("_FITransdtl")
					.WithOpposite(x => x.FITranssubdtls)
                    .ToColumn("transdtlid")
                    .HasConstraint((x, y) => x.transdtlid == y.Id)
                    .IsManaged()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);



            configuration
                .HasAssociation(x => x.FIDimension)
                    .HasFieldName("_FIDimension")
					.WithOpposite(x => x.FITranssubdtls)
                    .ToColumn("dimensionid")
                    .HasConstraint((x, y) => x.dimensionid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);


        }

        private MappingConfiguration<FITranshdr> GetFITranshdrMappingConfiguration()
        {
            // The class configuration must exist first, because both Prepare steps add to it.
            MappingConfiguration<FITranshdr> configuration = this.GetFITranshdrClassConfiguration();
            this.PrepareFITranshdrPropertyConfigurations(configuration);
            this.PrepareFITranshdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FITranshdr> GetFITranshdrClassConfiguration()
        {
            MappingConfiguration<FITranshdr> mappingConfiguration = new MappingConfiguration<FITranshdr>();
            // The empty projection maps no properties here. The Changed strategy checks only the
            // changed columns for concurrent edits.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FITranshdr");
            return mappingConfiguration;
        }

    }
    
}
