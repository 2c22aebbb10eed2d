#pragma warning disable 1591

namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    /// Represents the FluentMetadataSource for the ModelFluent domain model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        /// <summary>
        /// Maps the three many-to-one links of FOComplainttypedtl, each pairing a foreign-key
        /// column with its target key and an opposite collection; all three are marked read-only.
        /// </summary>
        private void PrepareFOComplainttypedtlAssociationConfigurations(MappingConfiguration<FOComplainttypedtl> configuration) {
            // Only this link is IsManaged, so both of its ends are kept in step; transid holds the
            // parent FOComplainttype id.
            configuration.HasAssociation(x => x.FOComplainttype).HasFieldName("_FOComplainttype").WithOpposite(x => x.FOComplainttypedtls).ToColumn("transid").HasConstraint((x, y) => x.transid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);
            // inchargeid and assigneeid both point at EREmployeeinfohdr, so each uses its own
            // opposite collection to keep the two links apart.
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.FOComplainttypedtls).ToColumn("inchargeid").HasConstraint((x, y) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.EREmployeeinfohdr1).HasFieldName("_EREmployeeinfohdr1").WithOpposite(x => x.FOComplainttypedtls1).ToColumn("assigneeid").HasConstraint((x, y) => x.assigneeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        /// <summary>
        /// Builds the SMReason mapping on one object: class and table first, then properties, then
        /// associations added to it.
        /// </summary>
        private MappingConfiguration<SMReason> GetSMReasonMappingConfiguration() {
            MappingConfiguration<SMReason> configuration = this.GetSMReasonClassConfiguration();
            this.PrepareSMReasonPropertyConfigurations(configuration);
            this.PrepareSMReasonAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<SMReason> GetSMReasonClassConfiguration() {
            MappingConfiguration<SMReason> classConfig = new MappingConfiguration<SMReason>();
            // Concurrency checks use changed columns only, and rows are stored in the SMReason
            // table.
            classConfig.MapType(x => new SMReason()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMReason");
            return classConfig;
        }



    }
}
#pragma warning restore 1591
