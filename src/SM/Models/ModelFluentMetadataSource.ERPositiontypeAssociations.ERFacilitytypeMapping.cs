/*
 * Configures Telerik OpenAccess fluent mappings. Each ERPositiontype is linked to an
 * OrgLegalentity and a lov through foreign-key columns. The ERFacilitytype mapping starts from one
 * table-level configuration object, which the property and association steps then fill in.
 */
namespace SM.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareERPositiontypeAssociationConfigurations(MappingConfiguration<ERPositiontype> configuration)
        {
            // The reference is kept in field _OrgLegalentity, stored in column entityid and paired
            // with the inverse collection ERPositiontypes; ReadWrite lets the reference be changed
            // and saved.
            configuration
                .HasAssociation<OrgLegalentity>(x => x.OrgLegalentity)
                    .HasFieldName("_OrgLegalentity")
                    .WithOpposite(x => x.ERPositiontypes)
                    .ToColumn("entityid")
                    .HasConstraint((x, y) => x.entityid == y.Id)
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Same pattern for lov, joined through column emptypeid.
            configuration
                .HasAssociation<lov>(x => x.lov)
                    .HasFieldName("_lov")
                    .WithOpposite(x => x.ERPositiontypes)
                    .ToColumn("emptypeid")
                    .HasConstraint((x, y) => x.emptypeid == y.Id)
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<ERFacilitytype> GetERFacilitytypeMappingConfiguration()
        {
            MappingConfiguration<ERFacilitytype> config = this.GetERFacilitytypeClassConfiguration();
            // The class configuration must exist first, because both later steps add to this same
            // object.
            this.PrepareERFacilitytypePropertyConfigurations(config);
            this.PrepareERFacilitytypeAssociationConfigurations(config);
            return config;
        }

        private MappingConfiguration<ERFacilitytype> GetERFacilitytypeClassConfiguration()
        {
            MappingConfiguration<ERFacilitytype> config = new MappingConfiguration<ERFacilitytype>();
            // The All strategy detects concurrent updates by checking every column's stored value.
            config.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
                .ToTable("ERFacilitytype");
            return config;
        }
    }
}
