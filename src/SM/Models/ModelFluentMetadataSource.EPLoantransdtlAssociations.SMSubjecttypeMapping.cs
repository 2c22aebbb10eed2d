/*
 * Builds Telerik OpenAccess fluent mappings for two entities. EPLoantransdtl gets three
 * foreign-key associations: to a loan header through loanid, to a month through monthid, and to a
 * second header through mergeloanid. SMSubjecttype is mapped by creating its class configuration
 * and then applying its property and association steps.
 */
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
 
namespace SM.Models
{
	#pragma warning disable 1591

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Class Configurations
		
		/// <summary>
		/// Only the loanid link is marked IsManaged, so only that link has the header's
		/// EPLoantransdtls collection kept in step by the framework.
		/// </summary>
		private void PrepareEPLoantransdtlAssociationConfigurations(MappingConfiguration<EPLoantransdtl> configuration)
		{
			
			// EPLoantransdtl.EPLoantranshdr
			configuration.HasAssociation(x => x.EPLoantranshdr)
					.WithOpposite(x => x.EPLoantransdtls)
					.HasConstraint((x, y) => x.loanid == y.Id)
					.IsManaged()
					.HasFieldName("_EPLoantranshdr")
					.ToColumn("loanid")
					.WithDataAccessKind(DataAccessKind.ReadWrite);
						
			// EPLoantransdtl.ETMonth
			configuration.HasAssociation(x => x.ETMonth)
					.WithOpposite(x => x.EPLoantransdtls)
					.HasConstraint((x, y) => x.monthid == y.Id)
					.HasFieldName("_ETMonth")
					.ToColumn("monthid")
					.WithDataAccessKind(DataAccessKind.ReadWrite);
						
			// EPLoantransdtl.EPLoantranshdr1
			configuration.HasAssociation(x => x.EPLoantranshdr1)
					.WithOpposite(x => x.EPLoantransdtls1)
					.HasConstraint((x, y) => x.mergeloanid == y.Id)
					.HasFieldName("_EPLoantranshdr1")
					.ToColumn("mergeloanid")
					.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		/// <summary>
		/// The class configuration must be created first, because the property and association
		/// steps add their settings to that same instance.
		/// </summary>
		private MappingConfiguration<SMSubjecttype> GetSMSubjecttypeMappingConfiguration()
		{
			MappingConfiguration<SMSubjecttype> configuration = GetSMSubjecttypeClassConfiguration();
			PrepareSMSubjecttypePropertyConfigurations(configuration);
			PrepareSMSubjecttypeAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<SMSubjecttype> GetSMSubjecttypeClassConfiguration()
		{
			MappingConfiguration<SMSubjecttype> configuration = new MappingConfiguration<SMSubjecttype>();
			// The empty anonymous type maps no members here. Optimistic concurrency set to All
			// checks every column when a row is updated.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("SMSubjecttype");
			return configuration;
		}
		#endregion
	}
	
	#pragma warning restore 1591
}
