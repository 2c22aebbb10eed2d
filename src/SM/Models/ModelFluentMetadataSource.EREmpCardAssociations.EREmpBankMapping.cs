/*
 * Builds the fluent OpenAccess mapping for two entities. It links EREmpCard to its lookup and
 * parent rows. It also assembles the EREmpBank mapping by creating class-level table and
 * concurrency settings, then passing that one configuration object through property and
 * association setup.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        /// <summary>
        /// Each association ties a navigation property to a private backing field, a foreign-key
        /// column on the card row and a constraint matching that column to the target's Id.
        /// WithOpposite names the target-side collection so both ends map as one relationship.
        /// </summary>
        private void PrepareEREmpCardAssociationConfigurations(MappingConfiguration<EREmpCard> configuration) {

            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EREmpCards).ToColumn("authorityid").HasConstraint((x, y) => x.authorityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.EREmpCards1).ToColumn("cardtypeid").HasConstraint((x, y) => x.cardtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EREmpCards).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.EREmpCards2).ToColumn("authtypeid").HasConstraint((x, y) => x.authtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmpCardType).HasFieldName("_EREmpCardType").WithOpposite(x => x.EREmpCards).ToColumn("crdtypeid").HasConstraint((x, y) => x.crdtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmpAuthority).HasFieldName("_EREmpAuthority").WithOpposite(x => x.EREmpCards).ToColumn("authid").HasConstraint((x, y) => x.authid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        /// <summary>
        /// The class configuration is created first because both Prepare calls modify the object it
        /// returns.
        /// </summary>
        private MappingConfiguration<EREmpBank> GetEREmpBankMappingConfiguration() {
            MappingConfiguration<EREmpBank> configuration = this.GetEREmpBankClassConfiguration();
            this.PrepareEREmpBankPropertyConfigurations(configuration);
            this.PrepareEREmpBankAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<EREmpBank> GetEREmpBankClassConfiguration() {
            MappingConfiguration<EREmpBank> configuration = new MappingConfiguration<EREmpBank>();
            // The Changed strategy checks only modified columns for conflicts on update.
            configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmpBank");
            return configuration;
        }
    }
}
