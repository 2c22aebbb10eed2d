/*
 * Maps two persistent types with Telerik OpenAccess fluent metadata. For SMFeewaiverpolicy it
 * declares four reference associations, each joining a foreign-key column on the policy to the
 * target's Id and pairing it with the target's SMFeewaiverpolicies collection. For FOAdmEnquirydtl
 * it creates a class configuration, then adds property and association settings to that same
 * object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{				
		#region SMFeewaiverpolicy
		private void PrepareSMFeewaiverpolicyAssociationConfigurations(MappingConfiguration<SMFeewaiverpolicy> configuration)
		{							
			// HasFieldName names the backing field OpenAccess fills. The constraint means a policy
			// with feegrpid 7 loads the header whose Id is 7.
			configuration.HasAssociation(x => x.SMFeegrphdr)
					.HasFieldName("_SMFeegrphdr")
					.WithOpposite(x => x.SMFeewaiverpolicies)
					.ToColumn("feegrpid")
					.HasConstraint((x,y) => x.feegrpid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite);;	
			
			configuration.HasAssociation(x => x.SMAcademicYear)
					.HasFieldName("_SMAcademicYear")
					.WithOpposite(x => x.SMFeewaiverpolicies)
					.ToColumn("acadyrid")
					.HasConstraint((x,y) => x.acadyrid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite);;	
			
			configuration.HasAssociation(x => x.OrgLegalentity)
					.HasFieldName("_OrgLegalentity")
					.WithOpposite(x => x.SMFeewaiverpolicies)
					.ToColumn("entityid")
					.HasConstraint((x,y) => x.entityid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite);;	
			
			configuration.HasAssociation(x => x.FICOA_New)
					.HasFieldName("_FICOA_New")
					.WithOpposite(x => x.SMFeewaiverpolicies)
					.ToColumn("ficoaid")
					.HasConstraint((x,y) => x.ficoaid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite);;				}
		#endregion
		
		
		#region FOAdmEnquirydtl
		private MappingConfiguration<FOAdmEnquirydtl> GetFOAdmEnquirydtlMappingConfiguration()
		{
			// This must run first because the next two calls change this instance.
			var configuration = GetFOAdmEnquirydtlClassConfiguration();
			PrepareFOAdmEnquirydtlPropertyConfigurations(configuration);
			PrepareFOAdmEnquirydtlAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<FOAdmEnquirydtl> GetFOAdmEnquirydtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<FOAdmEnquirydtl>();
			// The anonymous type makes Id the only identity member, and the table name is set
			// explicitly.
			configuration.MapType(x => new { x.Id}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FOAdmEnquirydtl");
			return configuration;
		}
		#endregion
	}	
}
