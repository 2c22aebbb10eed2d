/*
 * Configures Telerik OpenAccess fluent mappings for the hold policy header's links to its reason
 * type, legal entity and detail rows, and starts the hold policy detail mapping. The detail
 * mapping creates a class configuration, passes that same object through property and then
 * association preparation, and returns it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using System.Data.Common;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMHoldpolicyhdrAssociationConfigurations(MappingConfiguration<SMHoldpolicyhdr> configuration)
        {
            // The header's reasontypeid column joins to the reason type's Id, and WithOpposite
            // pairs this reference with the reason type's SMHoldpolicyhdrs collection.
            configuration.HasAssociation(x => x.SMReasontype).HasFieldName("_SMReasontype").WithOpposite(x => x.SMHoldpolicyhdrs).ToColumn("reasontypeid").HasConstraint((x, y) => x.reasontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMHoldpolicyhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // On the inverse side, each detail's policyid holds the header Id. IsManaged keeps
            // both ends in step in memory, and IsDependent deletes the details along with their
            // header.
            configuration.HasAssociation(x => x.SMHoldpolicydtls).HasFieldName("_SMHoldpolicydtls").WithOpposite(x => x.SMHoldpolicyhdr).ToColumn("policyid").HasConstraint((y, x) => x.policyid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// Returns the Metadata for the SMHoldpolicydtl class.
        /// </summary>
        /// <returns>The persistent metadata configuration for the SMHoldpolicydtl.</returns>
        private MappingConfiguration<SMHoldpolicydtl> GetSMHoldpolicydtlMappingConfiguration()
        {
            MappingConfiguration<SMHoldpolicydtl> mappingConfiguration = this.GetSMHoldpolicydtlClassConfiguration();
            this.PrepareSMHoldpolicydtlPropertyConfigurations(mappingConfiguration);
            this.PrepareSMHoldpolicydtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<SMHoldpolicydtl> GetSMHoldpolicydtlClassConfiguration()
        {
            MappingConfiguration<SMHoldpolicydtl> mappingConfiguration = new MappingConfiguration<SMHoldpolicydtl>();
            // With the Changed strategy, updates to a SMHoldpolicydtl row check the original
            // values of only the modified columns.
            mappingConfiguration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMHoldpolicydtl");
            return mappingConfiguration;
        }
    }
}
