/*
 * Builds Telerik OpenAccess fluent mappings: the SMDevicetype-to-SMMachineRegistration association
 * and the OrgStorearea entity. GetOrgStoreareaMappingConfiguration creates the class-level
 * configuration first, then passes that same object through the property and association steps
 * before returning it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Class for FluentMetadataSource class.
    /// All classes referenced are 
    /// part of the domain model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
		private void PrepareSMDevicetypeAssociationConfigurations(MappingConfiguration<SM.Models.SMDevicetype> configuration)
		{
			// The SMMachineRegistrations collection is bound through the backing field
			// "_SMMachineRegistrations" and paired with SMMachineRegistration.SMDevicetype. The
			// two are joined on column devicetypeid, whose nullable value is compared with the
			// device type's Id cast to int?. DataAccessKind.ReadOnly marks this side of the
			// association as read-only.
			FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<NavigationPropertyConfiguration<SM.Models.SMDevicetype, SM.Models.SMMachineRegistration>>(FluentCommonConfigurationExtensions.HasFieldName<NavigationPropertyConfiguration<SM.Models.SMDevicetype, SM.Models.SMMachineRegistration>>(configuration.HasAssociation<SM.Models.SMMachineRegistration>((Expression<Func<SM.Models.SMDevicetype, IList<SM.Models.SMMachineRegistration>>>)(x => x.SMMachineRegistrations)), "_SMMachineRegistrations").WithOpposite((Expression<Func<SM.Models.SMMachineRegistration, SM.Models.SMDevicetype>>)(x => x.SMDevicetype)).ToColumn("devicetypeid").HasConstraint((Expression<Func<SM.Models.SMDevicetype, SM.Models.SMMachineRegistration, bool>>)((y, x) => x.devicetypeid == (int?)y.Id)), DataAccessKind.ReadOnly);
		}
		private MappingConfiguration<OrgStorearea> GetOrgStoreareaMappingConfiguration()
		{
			MappingConfiguration<OrgStorearea> mappingConfigurationOrgStorearea = GetOrgStoreareaClassConfiguration();
			PrepareOrgStoreareaPropertyConfigurations(mappingConfigurationOrgStorearea);
			PrepareOrgStoreareaAssociationConfigurations(mappingConfigurationOrgStorearea);
			return mappingConfigurationOrgStorearea;
		}
		private MappingConfiguration<OrgStorearea> GetOrgStoreareaClassConfiguration()
		{
			MappingConfiguration<OrgStorearea> mappingConfigurationOrgStorearea = new MappingConfiguration<OrgStorearea>();
			// The empty anonymous projection maps no members at this step. Optimistic concurrency
			// checks compare only the changed columns, and the type is stored in table
			// OrgStorearea.
			mappingConfigurationOrgStorearea.MapType(x => new
			{
			})
			.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
			.ToTable("OrgStorearea");
			return mappingConfigurationOrgStorearea;
		}
    }
}
