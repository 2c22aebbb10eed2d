/*
 * Sets the ORM mapping for the IMModel associations and builds the IMMake mapping configuration,
 * which creates the table mapping first and then adds property and association settings to that
 * same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models {
    public partial class ModelFluentMetadataSource:FluentMetadataSource {
        private void PrepareIMModelAssociationConfigurations(MappingConfiguration<IMModel> configuration) {
            // Many-to-one: IMModel's makeid column points at IMMake.Id, and IMMake.IMModels is
            // named as the other side of the same link.
            configuration.HasAssociation(x => x.IMMake).HasFieldName("_IMMake").WithOpposite(x=>x.IMModels).ToColumn("makeid").HasConstraint((x, y) => x.makeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItemchart).HasFieldName("_IMItemchart").WithOpposite(x=>x.IMModels).ToColumn("itemchartid").HasConstraint((x, y) => x.itemchartid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // One-to-many: the lambda parameters are swapped, so x is the asset master and its
            // modelid must equal this model's Id.
            configuration.HasAssociation(x => x.FAAssetmasters).HasFieldName("_FAAssetmasters").WithOpposite(x=>x.IMModel).ToColumn("modelid").HasConstraint((y, x) => x.modelid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x=>x.IMModel).ToColumn("modelid").HasConstraint((y, x) => x.modelid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<IMMake> GetIMMakeMappingConfiguration() {
            // The class configuration must exist before the property and association steps,
            // because both change this instance.
            MappingConfiguration<IMMake> configuration = this.GetIMMakeClassConfiguration();
            this.PrepareIMMakePropertyConfigurations(configuration);
            this.PrepareIMMakeAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<IMMake> GetIMMakeClassConfiguration() {
            MappingConfiguration<IMMake> configuration = new MappingConfiguration<IMMake>();
            // With the Changed strategy, an update conflict check compares only the columns that
            // were modified.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMMake");
            return configuration;
        }
    }
}
