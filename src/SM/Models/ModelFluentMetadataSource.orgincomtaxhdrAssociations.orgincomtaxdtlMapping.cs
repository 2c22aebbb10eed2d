/*
 * Sets up Telerik OpenAccess fluent mappings. It links the tax header to its employee roster rows
 * and its detail rows through their taxid column. It also builds the tax detail mapping by first
 * creating its table and concurrency settings, then applying property and association settings to
 * that same configuration.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareorgincomtaxhdrAssociationConfigurations(MappingConfiguration<orgincomtaxhdr> configuration)
        {
            configuration.HasAssociation<EREmproaster>(x => x.EREmproasters).HasFieldName("_EREmproasters").WithOpposite(x => x.orgincomtaxhdr).ToColumn("taxid").HasConstraint((y,x) => x.taxid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the roster link, detail rows are managed, so both ends stay in sync in
            // memory, and dependent, so they are removed along with their header.
            configuration.HasAssociation<orgincomtaxdtl>(x => x.orgincomtaxdtls).IsManaged().IsDependent().HasFieldName("_orgincomtaxdtls").WithOpposite(x => x.orgincomtaxhdr).ToColumn("taxid").HasConstraint((y,x) => x.taxid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<orgincomtaxdtl> GetorgincomtaxdtlMappingConfiguration() 
        {
            MappingConfiguration<orgincomtaxdtl> configuration = GetorgincomtaxdtlClassConfiguration();
            PrepareorgincomtaxdtlPropertyConfigurations(configuration);
            PrepareorgincomtaxdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<orgincomtaxdtl> GetorgincomtaxdtlClassConfiguration() 
        {
            MappingConfiguration<orgincomtaxdtl> configuration = new MappingConfiguration<orgincomtaxdtl>();
            // The empty anonymous type maps no members itself. Changed concurrency checks only
            // modified columns when updating.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("orgincomtaxdtl");
            return configuration;
        }

    }
}
