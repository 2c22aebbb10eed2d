/*
 * Configures Telerik OpenAccess fluent mappings for two entities: the student personal record's
 * links to five lookup entities, and the table mapping for the event type entity.
 * GetOrgEventtypeMappingConfiguration builds one configuration object, then passes it through the
 * property and association steps before returning it. Each association names a backing field, the
 * opposite collection, a foreign-key column and the join constraint.
 */
#pragma warning disable 1591

namespace SM.Models {
	
	
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
private void PrepareSMStudentpersonalAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMStudentpersonal> configuration) {
// Only the student info link is marked IsRequired; the religion, caste, country and city links
// below are optional. All five links are ReadWrite.
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsRequired(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<global::SM.Models.SMStudentinfo>(x => x.SMStudentinfo), "_SMStudentinfo").WithOpposite(x => x.SMStudentpersonals).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<global::SM.Models.Religion>(x => x.Religion), "_Religion").WithOpposite(x => x.SMStudentpersonals).ToColumn("religionid").HasConstraint((x, y) => x.religionid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<global::SM.Models.OrgCaste>(x => x.OrgCaste), "_OrgCaste").WithOpposite(x => x.SMStudentpersonals).ToColumn("casteid").HasConstraint((x, y) => x.casteid == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
// Country is joined through the column spelled nationilty, so this string must match the database
// column exactly.
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<global::SM.Models.Country>(x => x.Country), "_Country").WithOpposite(x => x.SMStudentpersonals).ToColumn("nationilty").HasConstraint((x, y) => x.nationilty == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
// City is joined through the birthplace column, so this link is the student's place of birth, not
// an address.
Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<global::SM.Models.City>(x => x.City), "_City").WithOpposite(x => x.SMStudentpersonals).ToColumn("birthplace").HasConstraint((x, y) => x.birthplace == y.Id), Telerik.OpenAccess.DataAccessKind.ReadWrite);
}
private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.OrgEventtype> GetOrgEventtypeMappingConfiguration() {
var cfg = GetOrgEventtypeClassConfiguration();
// Both prepare calls change cfg in place, so they must receive the object built by the class
// configuration step before it is returned.
PrepareOrgEventtypePropertyConfigurations(cfg);
PrepareOrgEventtypeAssociationConfigurations(cfg);
return cfg;
}
private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.OrgEventtype> GetOrgEventtypeClassConfiguration() {
var cfg = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.OrgEventtype>();
// The empty projection maps no members here. Changed selects optimistic concurrency based on the
// fields that were modified.
cfg.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgEventtype");
return cfg;
}
}
}
