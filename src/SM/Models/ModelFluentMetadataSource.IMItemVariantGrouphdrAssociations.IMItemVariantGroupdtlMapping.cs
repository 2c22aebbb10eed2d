/*
 * Sets up Telerik OpenAccess fluent mappings for variant group headers and their detail rows: the
 * header's links to detail rows and to items, and the table and concurrency settings for the
 * detail class. GetIMItemVariantGroupdtlMappingConfiguration builds the detail mapping on one
 * configuration object, in a fixed order: class settings, then properties, then associations.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Runtime;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    /// <summary>
    /// Class defining the mapping between the database and the domain classes.
    /// </summary>
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        #region Configuration

        private void PrepareIMItemVariantGrouphdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.IMItemVariantGrouphdr> configuration)
        {

            // Detail rows join the header where their variantgroupid equals the header Id.
            // IsDependent ties the detail rows' lifetime to the header, and IsManaged keeps the
            // collection and each row's header reference in step.
            configuration.HasAssociation(x => x.IMItemVariantGroupdtls).IsDependent().IsManaged().HasFieldName("_IMItemVariantGroupdtls").WithOpposite(x => x.IMItemVariantGrouphdr).ToColumn("variantgroupid").HasConstraint((IMItemVariantGrouphdr y, IMItemVariantGroupdtl x) => x.variantgroupid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Items join on itmvariantsid equal to the header Id. This link is neither dependent
            // nor managed, so the header does not own its items.
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.IMItemVariantGrouphdr).ToColumn("itmvariantsid").HasConstraint((IMItemVariantGrouphdr y, IMItem x) => x.itmvariantsid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.IMItemVariantGroupdtl> GetIMItemVariantGroupdtlMappingConfiguration()
        {
            // The class configuration is created first because the property and association steps
            // add their settings to this same object.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.IMItemVariantGroupdtl> configuration = GetIMItemVariantGroupdtlClassConfiguration();
            PrepareIMItemVariantGroupdtlPropertyConfigurations(configuration);
            PrepareIMItemVariantGroupdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.IMItemVariantGroupdtl> GetIMItemVariantGroupdtlClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.IMItemVariantGroupdtl> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.IMItemVariantGroupdtl>();

            // The empty anonymous type maps no properties here; the property step adds them. The
            // Changed strategy runs optimistic concurrency checks against the columns that were
            // modified.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemVariantGroupdtl");
            return mappingConfiguration;
        }
        #endregion
    }
}
