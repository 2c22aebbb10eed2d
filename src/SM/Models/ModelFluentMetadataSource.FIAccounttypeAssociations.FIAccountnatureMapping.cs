/*
 * Sets up Telerik OpenAccess fluent mappings. It links FIAccounttype to its lov and its FICOA_News
 * rows, and builds the FIAccountnature mapping by creating the table mapping and then adding
 * properties and associations to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIAccounttypeAssociationConfigurations(MappingConfiguration<FIAccounttype> configuration)
        {
            // Each FIAccounttype points to one lov through the lovtypeid column, matched against
            // the lov's Id, and FIAccounttypes is the collection on the other end.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FIAccounttypes).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are reversed here, so x is the FICOA_New row: its
            // accounttypeid must equal this account type's Id.
            configuration.HasAssociation(x => x.FICOA_News).HasFieldName("_FICOA_News").WithOpposite(x => x.FIAccounttype).ToColumn("accounttypeid").HasConstraint((y, x) => x.accounttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FIAccountnature> GetFIAccountnatureMappingConfiguration()
        {
            var retVal = GetFIAccountnatureClassConfiguration();
            // The property and association steps change the configuration that was just created,
            // so they must run after it.
            PrepareFIAccountnaturePropertyConfigurations(retVal);
            PrepareFIAccountnatureAssociationConfigurations(retVal);
            return retVal;
        }

        private MappingConfiguration<FIAccountnature> GetFIAccountnatureClassConfiguration()
        {
            var retVal = new MappingConfiguration<FIAccountnature>();
            // The empty anonymous type maps no members; columns come from the property
            // configuration step.
            retVal.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIAccountnature");
            return retVal;
        }
    }
}
