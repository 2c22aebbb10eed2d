/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: the one-to-many link from an
 * EPDeductiongrphdr to its EPDeductiongrpdtl rows, and the table and concurrency setup for
 * EPDeductiongrpdtl. GetEPDeductiongrpdtlMappingConfiguration first builds the class-level
 * configuration, then passes that same object through property and association preparation before
 * returning it.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
    
	/// <summary>
	/// OpenAccess MetadataSource which contains the mapping between the domain model classes and underlying persistent data model.
	/// </summary>
	public partial class ModelFluentMetadataSource: FluentMetadataSource
	{
	    
		private void PrepareEPDeductiongrphdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPDeductiongrphdr> configuration)
		{
		    // Each detail's dedgrpid column holds its header's Id. The collection is kept in the
		    // _EPDeductiongrpdtls field and synced with each detail's EPDeductiongrphdr
		    // back-reference. IsDependent ties the details' lifetime to their header.
		    configuration.HasAssociation(x => x.EPDeductiongrpdtls).HasFieldName("_EPDeductiongrpdtls").WithOpposite(x => x.EPDeductiongrphdr).ToColumn("dedgrpid").HasConstraint((y, x) => x.dedgrpid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		// EPDeductiongrpdtl Metadata Class

		private MappingConfiguration<EPDeductiongrpdtl> GetEPDeductiongrpdtlMappingConfiguration()
		{
		    MappingConfiguration<EPDeductiongrpdtl> mappingConfiguration = this.GetEPDeductiongrpdtlClassConfiguration();

		    // Both prepare calls modify the object created above rather than returning new ones,
		    // so the table mapping set there is kept.
		    this.PrepareEPDeductiongrpdtlPropertyConfigurations(mappingConfiguration);
		    this.PrepareEPDeductiongrpdtlAssociationConfigurations(mappingConfiguration);

		    return mappingConfiguration;
		}

		private MappingConfiguration<EPDeductiongrpdtl> GetEPDeductiongrpdtlClassConfiguration()
		{
		    MappingConfiguration<EPDeductiongrpdtl> mappingConfiguration = new MappingConfiguration<EPDeductiongrpdtl>();

		    //Persistent class
		    mappingConfiguration.MapType(x => new EPDeductiongrpdtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EPDeductiongrpdtl");

		    // Optimistic concurrency with the Changed strategy checks only the columns that were
		    // modified when it detects conflicting updates.
		    return mappingConfiguration;
		}
	}
}
