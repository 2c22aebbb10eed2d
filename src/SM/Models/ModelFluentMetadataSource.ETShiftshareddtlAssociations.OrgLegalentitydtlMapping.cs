/*
 * Builds Telerik OpenAccess fluent mappings: the five associations of ETShiftshareddtl to its
 * legal entity, department, lov, shift header and employee records, and the table mapping for
 * OrgLegalentitydtl. Each association joins a foreign-key column to the target's Id.
 * GetOrgLegalentitydtlMappingConfiguration creates one configuration object and passes it through
 * property and association preparation before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareETShiftshareddtlAssociationConfigurations(MappingConfiguration<ETShiftshareddtl> configuration)
        {
            // Each association names its backing field, the inverse collection on the target and
            // the foreign-key column, and HasConstraint pairs that key property with the target's
            // Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETShiftshareddtls).ToColumn("pentityid").HasConstraint((x, y) => x.pentityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgDepartment).HasFieldName("_OrgDepartment").WithOpposite(x => x.ETShiftshareddtls).ToColumn("pdepartid").HasConstraint((x, y) => x.pdepartid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETShiftshareddtls).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged appears only here, so OpenAccess keeps the shift header's
            // ETShiftshareddtls collection in step when either side changes.
            configuration.HasAssociation(x => x.ETShifthdr).HasFieldName("_ETShifthdr").WithOpposite(x => x.ETShiftshareddtls).ToColumn("shiftid").HasConstraint((x, y) => x.shiftid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.ETShiftshareddtls).ToColumn("pempid").HasConstraint((x, y) => x.pempid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<OrgLegalentitydtl> GetOrgLegalentitydtlMappingConfiguration()
        {
            var classConfiguration = this.GetOrgLegalentitydtlClassConfiguration();
            // Both prepare steps change the object created above, so it must exist first.
            this.PrepareOrgLegalentitydtlPropertyConfigurations(classConfiguration);
            this.PrepareOrgLegalentitydtlAssociationConfigurations(classConfiguration);
            return classConfiguration;
        }
        
        private MappingConfiguration<OrgLegalentitydtl> GetOrgLegalentitydtlClassConfiguration()
        {
            var mc = new MappingConfiguration<OrgLegalentitydtl>();
            // MapType with an empty projection maps no properties here. Changed concurrency
            // compares only the modified columns with their original values on update.
            mc.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgLegalentitydtl");
            return mc;
        }
    }
}
