/*
 * Configures Telerik OpenAccess mappings for a policy header's associations and for the policy
 * detail entity, whose configuration is built in three steps: class, then properties, then
 * associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMSPolicyhdrAssociationConfigurations(MappingConfiguration<SMSPolicyhdr> configuration)
		{
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMSPolicyhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Lambda parameters are swapped here, so x is the detail and y the header; IsDependent
			// deletes details along with their header.
			configuration.HasAssociation(x => x.SMSPolicydtls).HasFieldName("_SMSPolicydtls").WithOpposite(x => x.SMSPolicyhdr).ToColumn("smspolicyid").HasConstraint((y, x) => x.smspolicyid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		
		private MappingConfiguration<SMSPolicydtl> GetSMSPolicydtlMappingConfiguration()
		{
			var result = GetSMSPolicydtlClassConfiguration();
			PrepareSMSPolicydtlPropertyConfigurations(result);
			PrepareSMSPolicydtlAssociationConfigurations(result);
			return result;
		}
        
		private MappingConfiguration<SMSPolicydtl> GetSMSPolicydtlClassConfiguration()
		{
			var result = new MappingConfiguration<SMSPolicydtl>();
			// The empty projection maps no columns here, since properties are added afterwards;
			// Changed concurrency checks only modified fields.
			result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSPolicydtl");
			return result;
		}
	}
}
