/*
 * Builds the Telerik OpenAccess fluent mapping for the earnings group header and its detail rows:
 * it sets up the header's one-to-many association to its details and maps the detail class to its
 * table. GetEPEarninggrpdtlMappingConfiguration creates the detail class configuration first. It
 * then passes that same object to the property preparer and the association preparer in turn, so
 * each step adds to one shared configuration.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using SM.Models;

namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
	private void PrepareEPEarninggrphdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPEarninggrphdr> configuration)
	{
		// Binds the header's EPEarninggrpdtls list, stored in the field _EPEarninggrpdtls, to each
		// detail's EPEarninggrphdr reference, joined where the detail's earngrpid column equals
		// the header's Id. For example, a detail with earngrpid 5 belongs to the header with Id 5.
		// The association is flagged managed, dependent and read-write.
		Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<NavigationPropertyConfiguration<EPEarninggrphdr, EPEarninggrpdtl>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsDependent<NavigationPropertyConfiguration<EPEarninggrphdr, EPEarninggrpdtl>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<NavigationPropertyConfiguration<EPEarninggrphdr, EPEarninggrpdtl>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<NavigationPropertyConfiguration<EPEarninggrphdr, EPEarninggrpdtl>>(configuration.HasAssociation<EPEarninggrpdtl>(((System.Linq.Expressions.Expression<Func<EPEarninggrphdr, System.Collections.Generic.IList<EPEarninggrpdtl>>>)(x => x.EPEarninggrpdtls))), "_EPEarninggrpdtls").WithOpposite(((System.Linq.Expressions.Expression<Func<EPEarninggrpdtl, EPEarninggrphdr>>)(x => x.EPEarninggrphdr))).ToColumn("earngrpid").HasConstraint(((System.Linq.Expressions.Expression<Func<EPEarninggrphdr, EPEarninggrpdtl, bool>>)((y, x) => x.earngrpid == y.Id))))), Telerik.OpenAccess.DataAccessKind.ReadWrite);
	}

	private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPEarninggrpdtl> GetEPEarninggrpdtlMappingConfiguration()
	{
		Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPEarninggrpdtl> configuration = this.GetEPEarninggrpdtlClassConfiguration();
		this.PrepareEPEarninggrpdtlPropertyConfigurations(configuration);
		this.PrepareEPEarninggrpdtlAssociationConfigurations(configuration);
		return configuration;
	}

	/// <summary>
	/// Creates a fresh detail configuration mapped to table EPEarninggrpdtl, using optimistic
	/// concurrency with the Changed strategy.
	/// </summary>
	private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPEarninggrpdtl> GetEPEarninggrpdtlClassConfiguration()
	{
		Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPEarninggrpdtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPEarninggrpdtl>();
		configuration.MapType((x => new EPEarninggrpdtl())).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("EPEarninggrpdtl");
		return configuration;
	}
}
}
