using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class Configurations
        // SMBookdtl
        private void PrepareSMBookdtlAssociationConfigurations(MappingConfiguration<SMBookdtl> configuration)
        {
            // Associations
            configuration.HasAssociation(a => a.SMBook).IsManaged()
                .HasFieldName("_SMBook")
                .WithOpposite(a => a.SMBookdtls)
                .ToColumn("bookid")
                .HasConstraint((x, y) => x.bookid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // SMBookdtl1 is a self-reference to the parent detail row through parentid. The
            // SMBookdtls collection below maps the same column from the other side. Unlike the
            // SMBook association, this one is not marked IsManaged.
            configuration.HasAssociation(a => a.SMBookdtl1)
                .HasFieldName("_SMBookdtl1")
                .WithOpposite(a => a.SMBookdtls)
                .ToColumn("parentid")
                .HasConstraint((x, y) => x.parentid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Each detail row's monthid must match an ETMonth Id. ETMonth exposes SMBookdtls as
            // the opposite collection.
            configuration.HasAssociation(a => a.ETMonth)
                .HasFieldName("_ETMonth")
                .WithOpposite(a => a.SMBookdtls)
                .ToColumn("monthid")
                .HasConstraint((x, y) => x.monthid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // This is the child-collection side of the parentid self-reference. The lambda
            // parameters are swapped to (y, x), so x is a child whose parentid equals this row's
            // Id.
            configuration.HasAssociation(a => a.SMBookdtls)
                .HasFieldName("_SMBookdtls")
                .WithOpposite(a => a.SMBookdtl1)
                .ToColumn("parentid")
                .HasConstraint((y, x) => x.parentid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region Class Configuration: FICurrency
        // FICurrency
        private MappingConfiguration<FICurrency> GetFICurrencyMappingConfiguration() 
        {
            // The class configuration must be created first, because the property and association
            // steps add to this same instance.
            MappingConfiguration<FICurrency> configuration = this.GetFICurrencyClassConfiguration();
            this.PrepareFICurrencyPropertyConfigurations(configuration);
            this.PrepareFICurrencyAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<FICurrency> GetFICurrencyClassConfiguration()
        {
            MappingConfiguration<FICurrency> configuration = new MappingConfiguration<FICurrency>();
            // Maps FICurrency to the FICurrency table with optimistic concurrency using the
            // Changed strategy, so conflicts are checked on the fields that were modified.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FICurrency");
            return configuration;
        }
        #endregion
    }
}
