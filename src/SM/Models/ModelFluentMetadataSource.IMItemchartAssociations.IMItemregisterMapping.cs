/*
 * Builds part of the OpenAccess fluent mapping for the model. It wires the item chart's
 * one-to-many links to its child entities, and it assembles the item register's mapping by
 * creating a class configuration for its table, then layering property and association settings
 * onto that same object. The chart method only edits the configuration passed to it, while the
 * register methods create and return a new one.
 */
namespace SM.Models
{
public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
{
/// <summary>
/// Each statement declares a collection on the chart, stores it in the named private backing field
/// and pairs it with the child's IMItemchart reference. It links the two through a foreign-key
/// column on the child's table, whose value must equal the chart's Id. ReadWrite lets the
/// association be both loaded and persisted.
/// </summary>
private void PrepareIMItemchartAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<IMItemchart> configuration)
{
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItemregister>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItemregister>>(configuration.HasAssociation<IMItemregister>(x => x.IMItemregisters), "_IMItemregisters").WithOpposite(x => x.IMItemchart).ToColumn("itemchartid").HasConstraint((y, x) => x.itemchartid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMMake>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMMake>>(configuration.HasAssociation<IMMake>(x => x.IMMakes), "_IMMakes").WithOpposite(x => x.IMItemchart).ToColumn("itemchartid").HasConstraint((y, x) => x.itemchartid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMModel>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMModel>>(configuration.HasAssociation<IMModel>(x => x.IMModels), "_IMModels").WithOpposite(x => x.IMItemchart).ToColumn("itemchartid").HasConstraint((y, x) => x.itemchartid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItemGroup>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItemGroup>>(configuration.HasAssociation<IMItemGroup>(x => x.IMItemGroups), "_IMItemGroups").WithOpposite(x => x.IMItemchart).ToColumn("itemchartid").HasConstraint((y, x) => x.itemchartid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItemSubGroup>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItemSubGroup>>(configuration.HasAssociation<IMItemSubGroup>(x => x.IMItemSubGroups), "_IMItemSubGroups").WithOpposite(x => x.IMItemchart).ToColumn("itemchartid").HasConstraint((y, x) => x.itemchartid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
// Unlike the five associations above, items join on a column spelled itmchartid rather than
// itemchartid. The ToColumn name and the constraint property must stay matched to each other and
// to the item table.
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItem>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<IMItemchart, IMItem>>(configuration.HasAssociation<IMItem>(x => x.IMItems), "_IMItems").WithOpposite(x => x.IMItemchart).ToColumn("itmchartid").HasConstraint((y, x) => x.itmchartid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
}
/// <summary>
/// The order matters because both preparation steps modify the object returned by the class step,
/// so that object must exist first. The caller gets back a single configuration with table,
/// properties and associations all set.
/// </summary>
private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<IMItemregister> GetIMItemregisterMappingConfiguration()
{
var result = this.GetIMItemregisterClassConfiguration();
this.PrepareIMItemregisterPropertyConfigurations(result);
this.PrepareIMItemregisterAssociationConfigurations(result);
return result;
}
private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<IMItemregister> GetIMItemregisterClassConfiguration()
{
Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<IMItemregister> result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<IMItemregister>();
// The empty anonymous type maps no members here, which leaves the columns to the property step.
// Changed selects optimistic concurrency that checks the columns an update modifies, and the
// entity is stored in the IMItemregister table.
result.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemregister");
return result;
}
}
}
