/*
 * Builds Telerik OpenAccess fluent mappings for shared-profile header associations and the detail
 * entity, tying each child's foreign-key column to the header's Id.
 * GetSMSharedPofiledtlMappingConfiguration creates the class-level configuration, then adds
 * properties and associations to that same object.
 */
namespace SM.Models {
    using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
    using System.Linq.Expressions;
	
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        private void PrepareSMSharedProfilehdrAssociationConfigurations(MappingConfiguration<SMSharedProfilehdr> configuration) {
            #region SM.Models.SMSharedProfilehdr.SMSharedPofiledtls
            // IsManaged keeps both ends of this link in sync in memory, and IsDependent makes
            // details be deleted along with their header.
            configuration.HasAssociation(p => p.SMSharedPofiledtls).HasFieldName("_SMSharedPofiledtls").WithOpposite(p => p.SMSharedProfilehdr).ToColumn("sharedprofid").HasConstraint((x, y) => y.sharedprofid == x.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			#endregion
            #region SM.Models.SMSharedProfilehdr.SMPublishdocumenthdrs
            // Unlike details, publish documents are neither managed nor dependent, so removing a
            // header does not cascade to them.
            configuration.HasAssociation(p => p.SMPublishdocumenthdrs).HasFieldName("_SMPublishdocumenthdrs").WithOpposite(p => p.SMSharedProfilehdr).ToColumn("sharedprofileid").HasConstraint((x, y) => y.sharedprofileid == x.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			#endregion
        }

        /// <summary>
        /// Association setup comes last so it can refer to already-configured properties.
        /// </summary>
        private MappingConfiguration<SMSharedPofiledtl> GetSMSharedPofiledtlMappingConfiguration() {
			MappingConfiguration<SMSharedPofiledtl> configuration = this.GetSMSharedPofiledtlClassConfiguration();
			this.PrepareSMSharedPofiledtlPropertyConfigurations(configuration);
			this.PrepareSMSharedPofiledtlAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<SMSharedPofiledtl> GetSMSharedPofiledtlClassConfiguration() {
			MappingConfiguration<SMSharedPofiledtl> configuration = new MappingConfiguration<SMSharedPofiledtl>();
			// The empty anonymous type maps no members here, and Changed concurrency compares only
			// modified columns on update.
			configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSharedPofiledtl");
			return configuration;
		}
    }
}
