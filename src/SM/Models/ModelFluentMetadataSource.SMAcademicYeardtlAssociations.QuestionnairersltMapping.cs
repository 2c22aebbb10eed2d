/*
 * Declares Telerik OpenAccess fluent mappings for two entities. SMAcademicYeardtl gets its
 * associations: two references to parent rows through its own key columns, and five collections
 * whose child rows point back to it. Questionnairerslt gets a full mapping configuration, built in
 * three steps on the same object: the class and table mapping, then the property setup, then the
 * association setup.
 */
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace SM.Models
{
	#region ModelFluentMetadataSource
	/// <summary>
	/// Metadata source that exposes all mappings that are defined using the Fluent API.
	/// </summary>
	public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
        private void PrepareSMAcademicYeardtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAcademicYeardtl> configuration)
        {
            // Links acadyrid on this row to SMAcademicYear.Id, paired with the parent's
            // SMAcademicYeardtls collection. It is the only association here marked managed and
            // required, so every row must have an academic year.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsRequired(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SMAcademicYear>(x => x.SMAcademicYear), "_SMAcademicYear").WithOpposite(x => x.SMAcademicYeardtls).ToColumn("acadyrid").HasConstraint((x, y) => x.acadyrid == y.Id))), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Stores the month reference in monthid, matched to lov.Id. This link is neither
            // managed nor required, so monthid may be left without a matching row.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<lov>(x => x.lov), "_lov").WithOpposite(x => x.SMAcademicYeardtls).ToColumn("monthid").HasConstraint((x, y) => x.monthid == y.Id), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // From here on each association is a collection. The lambda takes (y, x), so x is the
            // child and its acadyrdtlid column must equal this row's Id.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SMPeriodsubdtl>(x => x.SMPeriodsubdtls), "_SMPeriodsubdtls").WithOpposite(x => x.SMAcademicYeardtl).ToColumn("acadyrdtlid").HasConstraint((y, x) => x.acadyrdtlid == y.Id), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Unlike the other collections, the child's join column here is periodtlid. A holiday
            // row belongs to this detail when its periodtlid equals this row's Id.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SMYearlyholdtl>(x => x.SMYearlyholdtls), "_SMYearlyholdtls").WithOpposite(x => x.SMAcademicYeardtl).ToColumn("periodtlid").HasConstraint((y, x) => x.periodtlid == y.Id), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Fee challan detail rows join back through their acadyrdtlid column, as the period
            // rows do.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SMFeechallandtl>(x => x.SMFeechallandtls), "_SMFeechallandtls").WithOpposite(x => x.SMAcademicYeardtl).ToColumn("acadyrdtlid").HasConstraint((y, x) => x.acadyrdtlid == y.Id), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SMAdditionalFee>(x => x.SMAdditionalFees), "_SMAdditionalFees").WithOpposite(x => x.SMAcademicYeardtl).ToColumn("acadyrdtlid").HasConstraint((y, x) => x.acadyrdtlid == y.Id), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The discount rows follow the same acadyrdtlid pattern as the other fee collections.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SMFeechallandiscount>(x => x.SMFeechallandiscounts), "_SMFeechallandiscounts").WithOpposite(x => x.SMAcademicYeardtl).ToColumn("acadyrdtlid").HasConstraint((y, x) => x.acadyrdtlid == y.Id), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

		/// <summary>
		/// The class configuration must exist first, because the property and association steps
		/// both work on the instance q it returns.
		/// </summary>
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Questionnairerslt> GetQuestionnairersltMappingConfiguration()
		{
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Questionnairerslt> q = this.GetQuestionnairersltClassConfiguration();
			this.PrepareQuestionnairersltPropertyConfigurations(q);
			this.PrepareQuestionnairersltAssociationConfigurations(q);
			
			return q;
		}
		
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Questionnairerslt> GetQuestionnairersltClassConfiguration()
		{
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Questionnairerslt> q = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Questionnairerslt>();
			// Maps the type to the Questionnairerslt table, with a parameterless constructor as
			// its factory. The Changed strategy checks an update against the fields it changed,
			// not against a version column.
			q.MapType(x => new Questionnairerslt()).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairerslt");
			return q;
		}				
	}
	#endregion
}
#pragma warning restore 1591
