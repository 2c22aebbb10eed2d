/*
 * Builds Telerik OpenAccess fluent mapping metadata for the PSLineproperty associations and for
 * the PSCatgroup class. Each association is set up as one call chain: HasAssociation,
 * HasFieldName, WithOpposite, ToColumn and HasConstraint, then WithDataAccessKind. The PSCatgroup
 * mapping is built on one MappingConfiguration instance. The class-level mapping is created first,
 * then passed to the property and association preparers, which add to that same object.
 */
namespace SM.Models
{
public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
{
/// <summary>
/// Adds two associations to the given PSLineproperty configuration. Both use the child column
/// linepropertyid to point each child row back to its owning PSLineproperty.
/// </summary>
private void PreparePSLinepropertyAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PSLineproperty> configuration)
{
	// PSCategories is a list and PSCategory.PSLineproperty is a single reference, so this is
	// one-to-many. The runtime fills the list through the field _PSCategories. A category belongs
	// to the line property whose Id equals the category's linepropertyid, and ReadWrite lets
	// changes on either end be saved.
	global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.PSLineproperty, global::SM.Models.PSCategory>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.PSLineproperty, global::SM.Models.PSCategory>>(configuration.HasAssociation<global::SM.Models.PSCategory>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.PSLineproperty, global::System.Collections.Generic.IList<global::SM.Models.PSCategory>>>)(x => x.PSCategories)), "_PSCategories").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.PSCategory, global::SM.Models.PSLineproperty>>)(x => x.PSLineproperty)).ToColumn("linepropertyid").HasConstraint((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.PSLineproperty, global::SM.Models.PSCategory, bool>>)((y, x) => x.linepropertyid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
	// Same shape as the category association, for PSCatgroups through _PSCatgroups.
	global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.PSLineproperty, global::SM.Models.PSCatgroup>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.PSLineproperty, global::SM.Models.PSCatgroup>>(configuration.HasAssociation<global::SM.Models.PSCatgroup>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.PSLineproperty, global::System.Collections.Generic.IList<global::SM.Models.PSCatgroup>>>)(x => x.PSCatgroups)), "_PSCatgroups").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.PSCatgroup, global::SM.Models.PSLineproperty>>)(x => x.PSLineproperty)).ToColumn("linepropertyid").HasConstraint((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.PSLineproperty, global::SM.Models.PSCatgroup, bool>>)((y, x) => x.linepropertyid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
}
private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PSCatgroup> GetPSCatgroupMappingConfiguration()
{
	// The class configuration must exist before the preparers run, because they add their settings
	// to this instance.
	global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PSCatgroup> mappingConfiguration = this.GetPSCatgroupClassConfiguration();
	this.PreparePSCatgroupPropertyConfigurations(mappingConfiguration);
	this.PreparePSCatgroupAssociationConfigurations(mappingConfiguration);
	return mappingConfiguration;
}
private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PSCatgroup> GetPSCatgroupClassConfiguration()
{
	global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PSCatgroup> mappingConfiguration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PSCatgroup>();
	// The empty projection maps the type to the PSCatgroup table without listing members in this
	// call. With Changed concurrency, updates check only the fields that changed.
	mappingConfiguration.MapType( x => new {}).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("PSCatgroup");
	return mappingConfiguration;
}
}}
