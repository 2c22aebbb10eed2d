/*
 * Sets up Telerik OpenAccess fluent mappings: links SMVideointegration to OrgLegalentity and lov
 * through foreign-key columns, and builds SMUnblockactivity's table configuration, then passes
 * that one object through property and association setup.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
#region "Fluent configuration of SMVideointegration"

private void PrepareSMVideointegrationAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMVideointegration> configuration)
{
// Each video integration refers to one legal entity via entityid, stored in the _OrgLegalentity
// field, with SMVideointegrations as the collection on the other side.
configuration.HasAssociation<Models.OrgLegalentity>(x => x.OrgLegalentity)
    .HasFieldName("_OrgLegalentity")
    .WithOpposite(x => x.SMVideointegrations)
    .ToColumn("entityid")
    .HasConstraint((x, y) => x.entityid == y.Id)
    .WithDataAccessKind(DataAccessKind.ReadWrite);

configuration.HasAssociation<Models.lov>(x => x.lov)
    .HasFieldName("_lov")
    .WithOpposite(x => x.SMVideointegrations)
    .ToColumn("lovtypeid")
    .HasConstraint((x, y) => x.lovtypeid == y.Id)
    .WithDataAccessKind(DataAccessKind.ReadWrite);

}

#endregion

#region "Fluent configuration of SMUnblockactivity"

private MappingConfiguration<SMUnblockactivity> GetSMUnblockactivityMappingConfiguration()
{
    // The class configuration must exist first, because both prepare steps add to this same
    // object.
    MappingConfiguration<SMUnblockactivity> mappingConfiguration = this.GetSMUnblockactivityClassConfiguration();
    PrepareSMUnblockactivityPropertyConfigurations(mappingConfiguration);
    PrepareSMUnblockactivityAssociationConfigurations(mappingConfiguration);
    return mappingConfiguration;
}

private MappingConfiguration<SMUnblockactivity> GetSMUnblockactivityClassConfiguration()
{
    var result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMUnblockactivity>();
    // The empty anonymous type maps no members here, so columns come only from the property step.
    result.MapType(x => new 
                        {
                        }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMUnblockactivity");
    
    return result;
}

#endregion
}
}
