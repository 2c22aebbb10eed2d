/*
 * Builds Telerik OpenAccess fluent mappings: the links from FIPettycash to its lookup and parent
 * records, and the table, concurrency and member setup for FIPettycashreq. For FIPettycashreq, one
 * MappingConfiguration is created and then passed to the property and association steps, which add
 * to that same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each association names the backing field the ORM fills and the inverse member on the
        /// other type. It also names the foreign-key column on FIPettycash, whose value must equal
        /// the target's Id.
        /// </summary>
        private void PrepareFIPettycashAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPettycash> configuration)
        {
            
			// Setting up associations
			configuration
				.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.FIPettycashes)
				.ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
			configuration
				.HasAssociation<FICOA_New>(x => x.FICOA_New)
                .HasFieldName("_FICOA_New")
                .WithOpposite(x => x.FIPettycashes)
				.ToColumn("ficoaid")
				.HasConstraint((x, y) => x.ficoaid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
			configuration
				.HasAssociation<EREmployeeinfohdr>(x => x.EREmployeeinfohdr)
                .HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.FIPettycashes)
				.ToColumn("empid")
				.HasConstraint((x, y) => x.empid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
			configuration
				.HasAssociation<lov>(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.FIPettycashes)
				.ToColumn("statusid")
				.HasConstraint((x, y) => x.statusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
			// This is one-to-many: the constraint's parameters are swapped so x is the
			// FIPettycashspent row, and its pettyid column points back at this FIPettycash's Id.
			configuration
				.HasAssociation<FIPettycashspent>(x => x.FIPettycashspents)
                .HasFieldName("_FIPettycashspents")
                .WithOpposite(x => x.FIPettycash)
				.ToColumn("pettyid")
				.HasConstraint((y, x) => x.pettyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Register the persistent type FIPettycashreq using the fluent API.
        /// </summary>
        private MappingConfiguration<FIPettycashreq> GetFIPettycashreqMappingConfiguration()
        {
            MappingConfiguration<FIPettycashreq> configuration = 
                GetFIPettycashreqClassConfiguration();
            // The class configuration must exist before these steps add properties and
            // associations to it.
            PrepareFIPettycashreqPropertyConfigurations(configuration);
            PrepareFIPettycashreqAssociationConfigurations(configuration);
            return configuration;
        }
        
        /// <summary>
        /// Configure the mapping for the class itself.
        /// </summary>
        private MappingConfiguration<FIPettycashreq> GetFIPettycashreqClassConfiguration()
        {
            MappingConfiguration<FIPettycashreq> configuration = 
				new MappingConfiguration<FIPettycashreq>();
			// The empty projection maps no members here. With the Changed strategy, an update
			// checks only the modified columns for conflicting concurrent edits.
			configuration
				.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("FIPettycashreq");
			return configuration;
        }
    }
}
