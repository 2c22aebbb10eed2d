/*
 * Builds Telerik OpenAccess fluent mappings for the SMStudentfee associations and for SMPerioddtl.
 * A fee row links to a period header through periodid and to student info through regid. The
 * SMPerioddtl configuration is created with its table and concurrency settings, then filled in
 * with property and association mappings.
 */
namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;


    public partial class ModelFluentMetadataSource : FluentMetadataSource {
		/// <summary>Prepares the fluent configurations for SMStudentfee associations.</summary>
		/// <param name="configuration">The type configuration.</param>
		private void PrepareSMStudentfeeAssociationConfigurations(MappingConfiguration<SMStudentfee> configuration)
		{
			// This link is not marked required, so the periodid association is optional, unlike
			// the regid link below.
			configuration.HasAssociation((SMStudentfee x) => x.SMPeriodhdr).HasFieldName("_SMPeriodhdr").WithOpposite((SMPeriodhdr x) => x.SMStudentfees).ToColumn("periodid").HasConstraint((SMStudentfee x, SMPeriodhdr y) => x.periodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged has OpenAccess keep the student's SMStudentfees collection in step with
			// this reference, and IsRequired makes a student link mandatory.
			configuration.HasAssociation((SMStudentfee x) => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite((SMStudentinfo x) => x.SMStudentfees).ToColumn("regid").HasConstraint((SMStudentfee x, SMStudentinfo y) => x.regid == y.Id).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		/// <summary>Gets the fluent mapping configuration for SMPerioddtl.</summary>
		/// <returns>The configuration.</returns>
		private MappingConfiguration<SMPerioddtl> GetSMPerioddtlMappingConfiguration()
		{
			// Order matters, because the two prepare calls add to this same instance.
			MappingConfiguration<SMPerioddtl> configuration = this.GetSMPerioddtlClassConfiguration();
			this.PrepareSMPerioddtlPropertyConfigurations(configuration);
			this.PrepareSMPerioddtlAssociationConfigurations(configuration);
			return configuration;
		}

		/// <summary>Gets the mapping configuration for type SMPerioddtl.</summary>
		/// <returns>The configuration.</returns>
		private MappingConfiguration<SMPerioddtl> GetSMPerioddtlClassConfiguration()
		{
			MappingConfiguration<SMPerioddtl> configuration = new MappingConfiguration<SMPerioddtl>();
			// The empty projection maps no members here, since properties are added later. The
			// Changed strategy checks only modified columns on update.
			configuration.MapType((SMPerioddtl x) => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPerioddtl");
			return configuration;
		}
	}
}
