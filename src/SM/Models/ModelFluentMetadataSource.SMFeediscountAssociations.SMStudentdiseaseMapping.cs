/*
 * Builds Telerik OpenAccess fluent mappings for two entities as part of the partial
 * ModelFluentMetadataSource. For SMFeediscount it declares each association, binding a backing
 * field, a foreign-key column and the opposite navigation property on the other entity. For
 * SMStudentdisease it assembles a MappingConfiguration in three steps: create the table mapping,
 * then add property and association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMFeediscountAssociationConfigurations(MappingConfiguration<SM.Models.SMFeediscount> configuration)
        {
            // The (x, y) constraint reads x as this discount and y as the referenced row, so
            // entityid 3 links to the OrgLegalentity whose Id is 3.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMFeediscounts).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lov type is referenced three times through different columns, and each reference
            // pairs with its own opposite collection so the three links stay distinct.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMFeediscounts).ToColumn("baseon").HasConstraint((x, y) => x.baseon == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMFeediscounts1).ToColumn("sharewithid").HasConstraint((x, y) => x.sharewithid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMFeediscounts2).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.SMFeediscounts).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // For collections the lambda is reversed: y is this discount and x is the child, so a
            // student discount with discountid 5 belongs to the discount whose id is 5.
            configuration.HasAssociation(x => x.SMStudentdiscounts).HasFieldName("_SMStudentdiscounts").WithOpposite(x => x.SMFeediscount).ToColumn("discountid").HasConstraint((y, x) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallanfines).HasFieldName("_SMFeechallanfines").WithOpposite(x => x.SMFeediscount).ToColumn("fineid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallandiscounts).HasFieldName("_SMFeechallandiscounts").WithOpposite(x => x.SMFeediscount).ToColumn("discountid").HasConstraint((y, x) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeecollectiondiscounts).HasFieldName("_SMFeecollectiondiscounts").WithOpposite(x => x.SMFeediscount).ToColumn("discountid").HasConstraint((y, x) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps both navigation sides in step in memory, and IsDependent deletes the
            // detail rows when their owning discount is deleted.
            configuration.HasAssociation(x => x.SMFeediscountdtls).HasFieldName("_SMFeediscountdtls").WithOpposite(x => x.SMFeediscount).ToColumn("feediscountid").HasConstraint((y, x) => x.feediscountid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs").WithOpposite(x => x.SMFeediscount).ToColumn("discountid").HasConstraint((y, x) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARRoyaltygrpexdiscountdtls).HasFieldName("_ARRoyaltygrpexdiscountdtls").WithOpposite(x => x.SMFeediscount).ToColumn("discountid").HasConstraint((y, x) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SM.Models.SMStudentdisease> GetSMStudentdiseaseMappingConfiguration()
        {
			// The class configuration has to come first because it creates the object that the
			// next two calls add to.
			MappingConfiguration<SM.Models.SMStudentdisease> configuration = GetSMStudentdiseaseClassConfiguration();
			PrepareSMStudentdiseasePropertyConfigurations(configuration);
			PrepareSMStudentdiseaseAssociationConfigurations(configuration);
			return configuration;
        }
        
        private MappingConfiguration<SM.Models.SMStudentdisease> GetSMStudentdiseaseClassConfiguration()
        {
            MappingConfiguration<SM.Models.SMStudentdisease> configuration = new MappingConfiguration<SM.Models.SMStudentdisease>();
			// The empty anonymous type maps no members here, and the Changed strategy detects
			// update conflicts through the columns that changed.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentdisease");
			return configuration;
        }
    }
}
