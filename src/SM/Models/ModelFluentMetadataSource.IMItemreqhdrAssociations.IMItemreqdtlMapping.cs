/*
 * Sets up Telerik OpenAccess fluent mappings for item requisitions: the header's links to site,
 * legal entity, status and reference-type values, requesting employee, detail lines and purchase
 * orders, plus the detail entity's table mapping. GetIMItemreqdtlMappingConfiguration creates the
 * detail class configuration and then adds property and association settings to that same object
 * before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        private void PrepareIMItemreqhdrAssociationConfigurations(MappingConfiguration<IMItemreqhdr> configuration)
        {
			
            // Each many-to-one link keeps its foreign key in the named header column and joins it
            // to the target's Id; WithOpposite binds it to the collection on the other side so
            // both ends form one association.
            configuration.HasAssociation(x => x.Orgsite)
                .HasFieldName("_Orgsite")
                .WithOpposite(x => x.IMItemreqhdrs)
                .ToColumn("siteid")
                .HasConstraint((x, y) => x.siteid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.IMItemreqhdrs)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.IMItemreqhdrs)
                .ToColumn("statusid")
                .HasConstraint((x, y) => x.statusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Status and reference type use separate columns and separate opposite collections,
            // which keeps the two links distinct.
            configuration.HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.IMItemreqhdrs1)
                .ToColumn("reftypeid")
                .HasConstraint((x, y) => x.reftypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.EREmployeeinfohdr)
                .HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.IMItemreqhdrs)
                .ToColumn("requesterid")
                .HasConstraint((x, y) => x.requesterid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // The lambda parameters are swapped here, so x is the detail row and its reqid must
            // equal the header's Id. IsManaged keeps both sides in sync in memory, and IsDependent
            // deletes detail lines along with their header.
            configuration.HasAssociation(x => x.IMItemreqdtls)
                .HasFieldName("_IMItemreqdtls")
                .WithOpposite(x => x.IMItemreqhdr)
                .ToColumn("reqid")
                .HasConstraint((y, x) => x.reqid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Purchase orders link back through requisitionid but are not dependent, so deleting a
            // requisition does not remove them.
            configuration.HasAssociation(x => x.PMPurchaseorderhdrs)
                .HasFieldName("_PMPurchaseorderhdrs")
                .WithOpposite(x => x.IMItemreqhdr)
                .ToColumn("requisitionid")
                .HasConstraint((y, x) => x.requisitionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
        private MappingConfiguration<IMItemreqdtl> GetIMItemreqdtlMappingConfiguration()
        {
            var configuration = this.GetIMItemreqdtlClassConfiguration();

            // The class configuration must exist before property and association settings can be
            // added to it.
            this.PrepareIMItemreqdtlPropertyConfigurations(configuration);
            this.PrepareIMItemreqdtlAssociationConfigurations(configuration);
            return configuration;
        }
		
        private MappingConfiguration<IMItemreqdtl> GetIMItemreqdtlClassConfiguration()
        {
            var classConfig = new MappingConfiguration<IMItemreqdtl>();

            // With the Changed strategy, an update's concurrency check compares only the columns
            // that were modified.
            classConfig.MapType(x => new IMItemreqdtl())
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("IMItemreqdtl");

            return classConfig;
        }
		

    }
}
