/*
 * Declares Telerik OpenAccess fluent mappings: FOVisitorbook's two foreign-key associations, and
 * FOSourcetype's table and concurrency settings, built in a fixed order.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFOVisitorbookAssociationConfigurations(MappingConfiguration<FOVisitorbook> configuration)
        {
            // Links each visitor book to its legal entity through the entityid column; IsRequired
            // makes this link mandatory, and WithOpposite ties it to the entity's FOVisitorbooks
            // collection.
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FOVisitorbooks).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the entity link, this one has no IsRequired, so purposetypeid may stay unset.
            configuration.HasAssociation<FOPurpose>(x => x.FOPurpose).HasFieldName("_FOPurpose").WithOpposite(x => x.FOVisitorbooks).ToColumn("purposetypeid").HasConstraint((x,y) => x.purposetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FOSourcetype> GetFOSourcetypeMappingConfiguration()
        {
            // Created first because the property and association steps both add to this same
            // instance.
            var fOSourcetype = GetFOSourcetypeClassConfiguration();
            PrepareFOSourcetypePropertyConfigurations(fOSourcetype);
            PrepareFOSourcetypeAssociationConfigurations(fOSourcetype);
            return fOSourcetype;
        }

        private MappingConfiguration<FOSourcetype> GetFOSourcetypeClassConfiguration()
        {
            MappingConfiguration<FOSourcetype> fOSourcetype = new MappingConfiguration<FOSourcetype>();
            // The empty projection maps no members itself; the later property step adds them.
            fOSourcetype.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FOSourcetype");
            return fOSourcetype;
        }

    }
}
