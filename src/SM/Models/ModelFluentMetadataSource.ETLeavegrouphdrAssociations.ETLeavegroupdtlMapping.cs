/*
 * Sets up Telerik OpenAccess fluent mappings that tie ETLeavegrouphdr to its related entities and
 * build the mapping for ETLeavegroupdtl. Each header association names a backing field, links to
 * the opposite navigation property and sets the foreign-key column and join condition. The detail
 * mapping is built in steps on one shared MappingConfiguration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    using System.Linq.Expressions;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareETLeavegrouphdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavegrouphdr> configuration)
        {
            // This is a many-to-one link: the header's entityid column holds OrgLegalentity.Id,
            // and WithOpposite binds it to the inverse ETLeavegrouphdrs collection so both sides
            // share one foreign key.
            configuration.HasAssociation<SM.Models.OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETLeavegrouphdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.ETLeaveadjpolicy>(x => x.ETLeaveadjpolicy).HasFieldName("_ETLeaveadjpolicy").WithOpposite(x => x.ETLeavegrouphdrs).ToColumn("adjpolicyid").HasConstraint((x, y) => x.adjpolicyid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// The lambda arguments are swapped (y is the header, x the detail), so leavegrpid sits
			// on the child table. IsDependent deletes the details along with their header.
			configuration.HasAssociation(x => x.ETLeavegroupdtls).HasFieldName("_ETLeavegroupdtls").WithOpposite(x => x.ETLeavegrouphdr).ToColumn("leavegrpid").HasConstraint((y, x) => x.leavegrpid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmproasters).HasFieldName("_EREmproasters").WithOpposite(x => x.ETLeavegrouphdr).ToColumn("leavegrpid").HasConstraint((y, x) => x.leavegrpid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ETLeavequotahdrs).HasFieldName("_ETLeavequotahdrs").WithOpposite(x => x.ETLeavegrouphdr).ToColumn("leavegrpid").HasConstraint((y, x) => x.leavegrpid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<ETLeavegroupdtl> GetETLeavegroupdtlMappingConfiguration()
        {
			// The class configuration is created first because the property and association steps
			// modify the object it returns.
			var mappingConfiguration = GetETLeavegroupdtlClassConfiguration();
            PrepareETLeavegroupdtlPropertyConfigurations(mappingConfiguration);
            PrepareETLeavegroupdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<ETLeavegroupdtl> GetETLeavegroupdtlClassConfiguration()
        {
            var result = new MappingConfiguration<ETLeavegroupdtl>();
            // The empty projection maps no members here. The Changed strategy checks only the
            // modified columns on update.
            result.MapType(x => new {  }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeavegroupdtl");
            return result;
        }
    }
}
