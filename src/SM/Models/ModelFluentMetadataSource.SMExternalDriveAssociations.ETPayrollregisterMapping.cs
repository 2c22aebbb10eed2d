/*
 * Declares Telerik OpenAccess fluent mappings for two entity types. SMExternalDrive gets its
 * association mappings, and ETPayrollregister's full mapping is built in stages. The payroll
 * register's class configuration is created first, then passed in turn to property preparation and
 * association preparation, and finally returned.
 */
#pragma warning disable 1591

namespace SM.Models {
	
	
	/// <summary>
	/// Defines the FluentAPI mappings for the given context.
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
		/// <summary>
		/// Prepare the association mappings for SMExternalDrive.
		/// </summary>
		private void PrepareSMExternalDriveAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMExternalDrive> configuration) {
            // The drive links to lov rows twice, through separate key columns: lovaccounttypeid
            // here and lovdrivetypeid for lov1. Each link has its own backing field and its own
            // opposite collection, so the two stay distinct.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMExternalDrives).ToColumn("lovaccounttypeid").HasConstraint((x, y) => x.lovaccounttypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMExternalDrives1).ToColumn("lovdrivetypeid").HasConstraint((x, y) => x.lovdrivetypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The constraint's parameters are swapped to (y, x) because the key column sits on the
            // attachment-policy row. One drive therefore owns many policies, split by role into
            // download (downloaddriveid) and upload (uploaddriveid).
            configuration.HasAssociation(x => x.SMAttachmentPolicies).HasFieldName("_SMAttachmentPolicies").WithOpposite(x => x.SMExternalDrive).ToColumn("downloaddriveid").HasConstraint((y, x) => x.downloaddriveid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAttachmentPolicies1).HasFieldName("_SMAttachmentPolicies1").WithOpposite(x => x.SMExternalDrive1).ToColumn("uploaddriveid").HasConstraint((y, x) => x.uploaddriveid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Returns a complete FluentMapping for ETPayrollregister.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETPayrollregister> GetETPayrollregisterMappingConfiguration() {
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETPayrollregister> configuration = this.GetETPayrollregisterClassConfiguration();
			// Properties and associations both mutate the same configuration object, so it must
			// exist before either runs.
			this.PrepareETPayrollregisterPropertyConfigurations(configuration);
			this.PrepareETPayrollregisterAssociationConfigurations(configuration);
			return configuration;
		}

        /// <summary>
        /// Returns the class configuration for ETPayrollregister
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETPayrollregister> GetETPayrollregisterClassConfiguration() {
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETPayrollregister> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETPayrollregister>();
			// Mapping for SM.Models.ETPayrollregister
			configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ETPayrollregister");
			return configuration;
        }
    }
}
