/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entity types as one part of the
 * partial ModelFluentMetadataSource class. It links SMApprovallog rows to their parent records
 * through foreign-key columns. It also assembles the SMExternalDrive mapping in three steps:
 * class, properties, then associations. Every step works on one shared MappingConfiguration
 * object, which is passed along and returned.
 */
namespace SM.Models {
    
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        
        private void PrepareSMApprovallogAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMApprovallog> configuration) {
            // Each association joins a foreign-key column to the parent's Id. For example,
            // sectionid 3 resolves to the SMSection whose Id is 3. The ORM stores the reference in
            // the named backing field and treats the parent's SMApprovallogs collection as the
            // inverse side.
            configuration.HasAssociation<SM.Models.SMSection>(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMApprovallogs).ToColumn("sectionid").HasConstraint((x, y) => (x.sectionid == y.Id)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.SMCourse>(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMApprovallogs).ToColumn("courseid").HasConstraint((x, y) => (x.courseid == y.Id)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.SMAcademicYear>(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMApprovallogs).ToColumn("acdyearid").HasConstraint((x, y) => (x.acdyearid == y.Id)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.OrgDesignation>(x => x.OrgDesignation).HasFieldName("_OrgDesignation").WithOpposite(x => x.SMApprovallogs).ToColumn("designationid").HasConstraint((x, y) => (x.designationid == y.Id)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The typeid column follows the same pattern, pointing at a lov row rather than a
            // domain table.
            configuration.HasAssociation<SM.Models.lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMApprovallogs).ToColumn("typeid").HasConstraint((x, y) => (x.typeid == y.Id)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExternalDrive> GetSMExternalDriveMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExternalDrive> configuration = this.GetSMExternalDriveClassConfiguration();
            // The class configuration must exist first, because the property and association steps
            // add to that same instance.
            this.PrepareSMExternalDrivePropertyConfigurations(configuration);
            this.PrepareSMExternalDriveAssociationConfigurations(configuration);
            return configuration;
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExternalDrive> GetSMExternalDriveClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExternalDrive> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExternalDrive>();
            // The anonymous type marks Id as the identity. The Changed concurrency strategy is set
            // for updates to the SMExternalDrive table.
            configuration.MapType((SM.Models.SMExternalDrive x) => new { Id = x.Id }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExternalDrive");
            return configuration;
        }
    }
}
