/*
 * Sets up Telerik OpenAccess fluent mappings for petty cash spending records and their detail
 * rows. The spending entity gets two read-write many-to-one links and a detail collection, and the
 * detail entity's mapping is built step by step.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        void PrepareFIPettycashspentAssociationConfigurations(MappingConfiguration<FIPettycashspent> configuration)
        {
            // The foreign key column entityid on the spending row must match the legal entity's
            // Id, and the opposite end is that entity's FIPettycashspents collection.
            configuration.HasAssociation(x => x.OrgLegalentity).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FIPettycashspents).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id);
            configuration.HasAssociation(x => x.FIPettycash).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FIPettycash").WithOpposite(x => x.FIPettycashspents).ToColumn("pettyid").HasConstraint((x, y) => x.pettyid == y.Id);
            // IsManaged keeps both ends of the collection in sync in memory, and IsDependent
            // deletes the detail rows along with their parent.
            configuration.HasAssociation(x => x.NewPettyCashSpentDtls).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().IsDependent().HasFieldName("_NewPettyCashSpentDtls").WithOpposite(x => x.FIPettycashspent).ToColumn("pettyspentid").HasConstraint((y, x) => x.pettyspentid == y.Id);
        }
        MappingConfiguration<FIPettycashspentdtl> GetFIPettycashspentdtlMappingConfiguration()
        {
            var result = GetFIPettycashspentdtlClassConfiguration();
            // Property and association settings modify the instance that the class configuration
            // returns, so that instance has to be created first.
            PrepareFIPettycashspentdtlPropertyConfigurations(result);
            PrepareFIPettycashspentdtlAssociationConfigurations(result);
            return result;
        }
        MappingConfiguration<FIPettycashspentdtl> GetFIPettycashspentdtlClassConfiguration()
        {
            var result = new MappingConfiguration<FIPettycashspentdtl>();
            // With the Changed strategy, an update checks only the columns it modified for
            // concurrent edits.
            result.MapType(x => new FIPettycashspentdtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPettycashspentdtl");
            return result;
        }

    }
}
