/*
 * Builds Telerik OpenAccess fluent mapping for two entities: the association settings of
 * FILedgerregisterauth, and the FILedgerregister configuration, which is created as a class
 * mapping and then given its property and association setup.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
		private  void PrepareFILedgerregisterauthAssociationConfigurations(MappingConfiguration<FILedgerregisterauth> configuration)
        {
            // Links each record to a lov row by matching its postingstatusid column to that row's
            // Id, with FILedgerregisterauths as the collection on the lov side.
            configuration.HasAssociation(x => x.lov)
			.HasFieldName("_lov")
			.WithOpposite(x => x.FILedgerregisterauths)
			.ToColumn("postingstatusid")
			.HasConstraint((x, y) => x.postingstatusid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);;
			
			// IsManaged has OpenAccess keep this reference and the parent's FILedgerregisterauths
			// collection in step when either side changes.
			configuration.HasAssociation(x => x.FILedgerregister)
			.HasFieldName("_FILedgerregister")
			.WithOpposite(x => x.FILedgerregisterauths)
			.ToColumn("ledgerregisterid")
			.HasConstraint((x, y) => x.ledgerregisterid == y.Id)
			.IsManaged()			
			.WithDataAccessKind(DataAccessKind.ReadWrite);;
        }

		private MappingConfiguration<FILedgerregister> GetFILedgerregisterMappingConfiguration()
        {
            // The class step must run first, since the property and association steps change the
            // configuration it returns.
            var returnMappingConfiguration = GetFILedgerregisterClassConfiguration();
            PrepareFILedgerregisterPropertyConfigurations(returnMappingConfiguration);
            PrepareFILedgerregisterAssociationConfigurations(returnMappingConfiguration);
            return returnMappingConfiguration;
        }
        private MappingConfiguration<FILedgerregister> GetFILedgerregisterClassConfiguration()
        {
            var returnMappingConfiguration = new MappingConfiguration<FILedgerregister>();
            // The empty projection maps no members here; the Changed strategy checks only the
            // modified fields for concurrent edits.
            returnMappingConfiguration.MapType(x => new
            {
            }
            ).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FILedgerregister");
            return returnMappingConfiguration;
        }
    }
}
