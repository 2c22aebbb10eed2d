/*
 * Configures Telerik OpenAccess fluent mappings: it links each EREmpPosition to its designation,
 * department and employee header through foreign-key columns. It builds the EREmpExperience
 * mapping by creating a class configuration and then adding property and association settings to
 * it.
 */
namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// Uses Fluent API to configure the type and relations in your model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        private void PrepareEREmpPositionAssociationConfigurations(MappingConfiguration<EREmpPosition> configuration) {
            // Each association is read-write and kept in the named backing field. The constraint
            // joins the position's desgid column to the designation's Id, and WithOpposite
            // declares the designation's EREmpPositions collection as the other end.
            configuration.HasAssociation(x => x.OrgDesignation).HasFieldName("_OrgDesignation")
                .WithOpposite(x => x.EREmpPositions)
                .ToColumn("desgid")
                .HasConstraint((x, y) => x.desgid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgDepartment).HasFieldName("_OrgDepartment")
                .WithOpposite(x => x.EREmpPositions)
                .ToColumn("deptid")
                .HasConstraint((x, y) => x.deptid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.EREmpPositions)
                .ToColumn("employeeid")
                .HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<EREmpExperience> GetEREmpExperienceMappingConfiguration() {
            // Property and association settings are added to this one configuration object, which
            // is then returned.
            MappingConfiguration<EREmpExperience> classConfig = this.GetEREmpExperienceClassConfiguration();
            this.PrepareEREmpExperiencePropertyConfigurations(classConfig);
            this.PrepareEREmpExperienceAssociationConfigurations(classConfig);
            return classConfig;
        }
        
        private MappingConfiguration<EREmpExperience> GetEREmpExperienceClassConfiguration() {
            MappingConfiguration<EREmpExperience> classConfig = new MappingConfiguration<EREmpExperience>();
            // The empty anonymous type maps no members here. With the Changed strategy,
            // concurrency checks on update compare only the columns that were modified.
            classConfig.MapType((EREmpExperience x) => new {  })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("EREmpExperience");
            return classConfig;
        }
    }
}
