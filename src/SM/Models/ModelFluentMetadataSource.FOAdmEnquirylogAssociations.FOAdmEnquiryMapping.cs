/*
 * Configures Telerik OpenAccess fluent mappings for two entities. Each foreign-key column of the
 * enquiry log is tied to its related entity through a two-way association. The enquiry mapping is
 * built by first creating its table configuration and then applying property and association
 * settings to that same object.
 */
namespace SM.Models
{

using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

public partial class ModelFluentMetadataSource : FluentMetadataSource
{
    #region Attribute to FluentAPI configuration mapping

    private void PrepareFOAdmEnquirylogAssociationConfigurations(MappingConfiguration<FOAdmEnquirylog> configuration)
    {
        configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).WithOpposite(x => x.FOAdmEnquirylogs).HasFieldName("_OrgLegalentity").ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        // Both lov links target the same type, so separate backing fields and opposite collections
        // keep statusid and resptypeid from sharing one relationship.
        configuration.HasAssociation<lov>(x => x.lov).WithOpposite(x => x.FOAdmEnquirylogs).HasFieldName("_lov").ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation<lov>(x => x.lov1).WithOpposite(x => x.FOAdmEnquirylogs1).HasFieldName("_lov1").ToColumn("resptypeid").HasConstraint((x, y) => x.resptypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        // This constraint joins on the enquiry's lowercase id member, whereas the other
        // constraints use Id.
        configuration.HasAssociation<FOAdmEnquiry>(x => x.FOAdmEnquiry).WithOpposite(x => x.FOAdmEnquirylogs).HasFieldName("_FOAdmEnquiry").ToColumn("enquiryid").HasConstraint((x, y) => x.enquiryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation<EREmployeeinfohdr>(x => x.EREmployeeinfohdr).WithOpposite(x => x.FOAdmEnquirylogs).HasFieldName("_EREmployeeinfohdr").ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
    }


    private MappingConfiguration<FOAdmEnquiry> GetFOAdmEnquiryMappingConfiguration()
    {
        // The class configuration must exist first, because the two prepare steps add their
        // settings to it.
        var configuration = GetFOAdmEnquiryClassConfiguration();
        this.PrepareFOAdmEnquiryPropertyConfigurations(configuration);
        this.PrepareFOAdmEnquiryAssociationConfigurations(configuration);

        return configuration;
    }


    private MappingConfiguration<FOAdmEnquiry> GetFOAdmEnquiryClassConfiguration()
    {
        var configuration = new MappingConfiguration<FOAdmEnquiry>();
        // The empty anonymous projection lists no members here, so member mappings are left to the
        // later prepare steps, and updates use optimistic concurrency checked on changed values.
        configuration
            .MapType(x => new { })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("FOAdmEnquiry");
        return configuration;
    }

    #endregion
}

}
