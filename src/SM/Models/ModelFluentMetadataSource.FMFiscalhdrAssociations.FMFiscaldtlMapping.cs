/*
 * Builds Telerik OpenAccess fluent mappings: association settings for FMFiscalhdr, and the full
 * FMFiscaldtl configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models 
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

        private void PrepareFMFiscalhdrAssociationConfigurations(MappingConfiguration<FMFiscalhdr> configuration)
		{
			// The header's entityid column holds the Id of its legal entity, linked both ways
			// through FMFiscalhdrs.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FMFiscalhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Only this association is managed and dependent; in the lambda y is the header, so a
			// detail's fiscalid equals the header Id.
			configuration.HasAssociation(x => x.FMFiscaldtls).HasFieldName("_FMFiscaldtls").WithOpposite(x => x.FMFiscalhdr).ToColumn("fiscalid").HasConstraint((y, x) => x.fiscalid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// Expense rows store the header Id in fiscalyear, not in a column named fiscalid.
			configuration.HasAssociation(x => x.FMExpensehdrs).HasFieldName("_FMExpensehdrs").WithOpposite(x => x.FMFiscalhdr).ToColumn("fiscalyear").HasConstraint((y, x) => x.fiscalyear == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
        private MappingConfiguration<FMFiscaldtl> GetFMFiscaldtlMappingConfiguration()
		{
			// The class mapping must exist first, because the two prepare calls add their settings
			// to this same object.
			MappingConfiguration<FMFiscaldtl> configuration = GetFMFiscaldtlClassConfiguration();
			PrepareFMFiscaldtlPropertyConfigurations(configuration);
			PrepareFMFiscaldtlAssociationConfigurations(configuration);
			return configuration;
		}
        private MappingConfiguration<FMFiscaldtl> GetFMFiscaldtlClassConfiguration()
		{
			MappingConfiguration<FMFiscaldtl> configuration = new MappingConfiguration<FMFiscaldtl>();
			// Maps to the FMFiscaldtl table and uses optimistic concurrency based on changed
			// fields.
			configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FMFiscaldtl");
			return configuration;
		}
	}
}
