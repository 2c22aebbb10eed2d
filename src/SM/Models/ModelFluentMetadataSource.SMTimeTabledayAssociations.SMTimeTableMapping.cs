/*
 * Configures Telerik OpenAccess fluent mappings for two entities: the two required many-to-one
 * associations of SMTimeTableday, and the class-level mapping of SMTimeTable.
 * GetSMTimeTableMappingConfiguration builds the class configuration first. It then applies
 * property and association settings to that same object, so the table and concurrency settings
 * exist before the others are added. Warning 1591, missing XML documentation, is suppressed until
 * the closing restore.
 */
#pragma warning disable 1591

#region Associations

namespace SM.Models
{
    
    // SM.Models.SMTimeTableday
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        
        
        private void PrepareSMTimeTabledayAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMTimeTableday> configuration)
        {
            // Each day must reference a timetable. Column ttid holds the key and is matched to
            // SMTimeTable.Id. The reference is stored in field _SMTimeTable and paired with the
            // timetable's SMTimeTabledays collection.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsRequired(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SM.Models.SMTimeTable>(x => x.SMTimeTable), "_SMTimeTable").WithOpposite(x => x.SMTimeTabledays).ToColumn("ttid").HasConstraint((x, y) => x.ttid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The weekday follows the same pattern: column weekdayid joins to lov.Id. A day row
            // therefore needs both ttid and weekdayid set.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsRequired(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation<SM.Models.lov>(x => x.lov), "_lov").WithOpposite(x => x.SMTimeTabledays).ToColumn("weekdayid").HasConstraint((x, y) => x.weekdayid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
    }
    #endregion


    // SM.Models.SMTimeTable
    public partial class ModelFluentMetadataSource
    {
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMTimeTable> GetSMTimeTableMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMTimeTable> result = this.GetSMTimeTableClassConfiguration();
            this.PrepareSMTimeTablePropertyConfigurations(result);
            this.PrepareSMTimeTableAssociationConfigurations(result);
            return result;
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMTimeTable> GetSMTimeTableClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMTimeTable> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMTimeTable>();
            // The empty projection maps no members here; columns come from the property step that
            // follows. With the Changed strategy, optimistic concurrency checks compare the
            // modified fields when rows of table SMTimeTable are updated.
            mappingConfiguration.MapType(x => new {  }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTimeTable");
            return mappingConfiguration;
        }
    }
}
#pragma warning restore 1591
