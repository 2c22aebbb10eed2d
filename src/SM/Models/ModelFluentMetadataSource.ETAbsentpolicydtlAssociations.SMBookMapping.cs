/*
 * Sets up Telerik OpenAccess fluent mappings. ETAbsentpolicydtl gets two associations, each tied
 * to a foreign-key column, and SMBook's mapping is built by creating its class configuration and
 * then adding property and association settings to it.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		
		void PrepareETAbsentpolicydtlAssociationConfigurations(MappingConfiguration<ETAbsentpolicydtl> configuration)
		{
			// The policyid column is matched to ETPolicyhdr.Id. IsManaged keeps the opposite
			// ETAbsentpolicydtls collection in step when this reference changes.
			configuration.HasAssociation(x => x.ETPolicyhdr).HasFieldName("_ETPolicyhdr").WithOpposite(x=>x.ETAbsentpolicydtls).IsManaged().ToColumn("policyid").HasConstraint((x, y)=>x.policyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Unlike the association above, this one is not marked managed.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x=>x.ETAbsentpolicydtls).ToColumn("periodtypeid").HasConstraint((x, y)=>x.periodtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}		
		/// <summary>
		/// The property and association steps both add to the configuration that the class step
		/// creates.
		/// </summary>
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMBook> GetSMBookMappingConfiguration()
		{
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMBook> result = this.GetSMBookClassConfiguration();
			this.PrepareSMBookPropertyConfigurations(result);				
			this.PrepareSMBookAssociationConfigurations(result);
			return result;
		}

		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMBook> GetSMBookClassConfiguration()
		{
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMBook> result = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMBook>();
			// The empty anonymous type maps no members here. Changed concurrency checks only
			// modified columns on update.
			result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMBook");
			return result;
		}
	}
}
