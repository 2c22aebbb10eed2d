/*
 * Builds the Telerik OpenAccess fluent mapping for two entities. It ties OrgEventtype's references
 * and collections to foreign-key columns, and it assembles the Occupation mapping by creating a
 * table-level configuration and then adding property and association settings to that same object.
 */
#pragma warning disable 1591

namespace SM.Models {
    
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

     

        private void PrepareOrgEventtypeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<OrgEventtype> configuration) {

                // This is a many-to-one link: the event type's colorid must equal the color's Id,
                // and the color's OrgEventtypes collection is the opposite side.
                configuration.HasAssociation(x => x.TMColor).HasFieldName("_TMColor").WithOpposite(x => x.OrgEventtypes).ToColumn("colorid").HasConstraint((x, y) => x.colorid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.OrgEventtypes).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

                // The lambda parameters are swapped, so y is this event type and x is the child
                // row. The eventtypeid column therefore sits on the child table, which makes this
                // a one-to-many collection.
                configuration.HasAssociation(x => x.SMYearlyholdtls).HasFieldName("_SMYearlyholdtls").WithOpposite(x => x.OrgEventtype).ToColumn("eventtypeid").HasConstraint((y, x) => x.eventtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            
                configuration.HasAssociation(x => x.SMAssignments).HasFieldName("_SMAssignments").WithOpposite(x => x.OrgEventtype).ToColumn("eventtypeid").HasConstraint((y, x) => x.eventtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            }
    
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Occupation> GetOccupationMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Occupation> configuration = GetOccupationClassConfiguration();
            PrepareOccupationPropertyConfigurations(configuration);
            PrepareOccupationAssociationConfigurations(configuration);
            return configuration;
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Occupation> GetOccupationClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Occupation> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Occupation>();
            // The empty anonymous type maps no members at this step. Rows go to the Occupation
            // table, with optimistic concurrency checked on changed columns.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("Occupation");
            return configuration;
        }
    }

    #pragma warning restore 1591
}
