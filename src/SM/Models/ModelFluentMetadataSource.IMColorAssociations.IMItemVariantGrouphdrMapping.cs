/*
 * Part of the Telerik OpenAccess fluent mapping: links IMColor to three child collections through
 * their colorid column and builds the IMItemVariantGrouphdr mapping. That builder creates a class
 * configuration first, then passes the same object to the property and association preparers,
 * which add to it before it is returned.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMColorAssociationConfigurations(MappingConfiguration<IMColor> configuration)
        {
            // Each association ties a collection backed by the named private field to the child's
            // IMColor reference, matching rows whose colorid equals this color's Id.
            configuration.HasAssociation(x => x.IMItemreqdtls).HasFieldName("_IMItemreqdtls").WithOpposite(x => x.IMColor).ToColumn("colorid").HasConstraint((y, x) => x.colorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMPurchasereqdtls).HasFieldName("_PMPurchasereqdtls").WithOpposite(x => x.IMColor).ToColumn("colorid").HasConstraint((y, x) => x.colorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.IMColor).ToColumn("colorid").HasConstraint((y, x) => x.colorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #region IMItemVariantGrouphdr


        private MappingConfiguration<IMItemVariantGrouphdr> GetIMItemVariantGrouphdrMappingConfiguration()
        {
            // Both later calls discard nothing and return nothing used, so they must add to this
            // object.
            MappingConfiguration<IMItemVariantGrouphdr> configuration = this.GetIMItemVariantGrouphdrClassConfiguration();
            this.PrepareIMItemVariantGrouphdrPropertyConfigurations(configuration);
            this.PrepareIMItemVariantGrouphdrAssociationConfigurations(configuration);
            return configuration;
        }


        private MappingConfiguration<IMItemVariantGrouphdr> GetIMItemVariantGrouphdrClassConfiguration()
        {
            //IMItemVariantGrouphdr MappingConfiguration
            MappingConfiguration<IMItemVariantGrouphdr> configuration = new MappingConfiguration<IMItemVariantGrouphdr>();
            // The empty anonymous type maps no members here, leaving columns to the property
            // preparer.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemVariantGrouphdr");
            return configuration;
        }
        #endregion
    }
}
