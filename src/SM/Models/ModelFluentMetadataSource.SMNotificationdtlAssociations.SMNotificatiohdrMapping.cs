/*
 * Builds the fluent mapping for notification detail and header entities. Detail rows point to a
 * header through nothdrid and to a lov row through referencetypeid. The header mapping starts from
 * a table-level configuration, and property and association settings are then applied to it in
 * that order.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMNotificationdtlAssociationConfigurations(MappingConfiguration<SMNotificationdtl> configuration)
        {
            // The detail's nothdrid column must equal the header's Id. Marking the association
            // managed lets the runtime keep the header's SMNotificationdtls collection consistent
            // with this reference.
            configuration
                .HasAssociation(x => x.SMNotificatiohdr)
                .HasFieldName("_SMNotificatiohdr")
                .WithOpposite(x => x.SMNotificationdtls)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("nothdrid")
                .HasConstraint((x, y) => x.nothdrid == y.Id);

            // This follows the same pattern as the header link, with referencetypeid matching the
            // lov Id, but it is not marked managed.
            configuration
                .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.SMNotificationdtls)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("referencetypeid")
                .HasConstraint((x, y) => x.referencetypeid == y.Id);
        }

        MappingConfiguration<SM.Models.SMNotificatiohdr> GetSMNotificatiohdrMappingConfiguration() 
		{
			// Property and association settings are added to this object, so the table-level
			// configuration must be created first.
			var classConfiguration = GetSMNotificatiohdrClassConfiguration();
				            this.PrepareSMNotificatiohdrPropertyConfigurations(classConfiguration);
            this.PrepareSMNotificatiohdrAssociationConfigurations(classConfiguration);

			return classConfiguration;
		}

		MappingConfiguration<SM.Models.SMNotificatiohdr> GetSMNotificatiohdrClassConfiguration() 
		{
			var fluentMapping = new MappingConfiguration<SM.Models.SMNotificatiohdr>();
			// With the Changed strategy, only modified columns are compared on update to detect
			// conflicting concurrent edits.
			fluentMapping.MapType(x => new {})
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                                .ToTable("SMNotificatiohdr")
				;
				return fluentMapping;
		}
    }
}
