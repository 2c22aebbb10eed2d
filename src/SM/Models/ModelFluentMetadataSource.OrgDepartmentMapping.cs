/*
 * Builds the fluent mapping for OrgDepartment by creating a class-level configuration bound to the
 * OrgDepartment table, then letting the property and association steps add their settings to that
 * same configuration object.
 */
namespace SM.Models
{
	public  partial  class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.OrgDepartment> GetOrgDepartmentMappingConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.OrgDepartment> result = this.GetOrgDepartmentClassConfiguration();
			// Both Prepare steps change the passed configuration in place, so they need the
			// instance created above.
			this.PrepareOrgDepartmentPropertyConfigurations(result);
			this.PrepareOrgDepartmentAssociationConfigurations(result);
			return result;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.OrgDepartment> GetOrgDepartmentClassConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.OrgDepartment> config = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.OrgDepartment>();
			// The empty projection maps no properties at this step.
			config.MapType((OrgDepartment x) => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgDepartment");
			return config;
		}
	}
}
