/*
 * Defines Telerik OpenAccess fluent mappings that link a currency profile header to its legal
 * entity, exchange type and detail rows, and that build the detail type's mapping. The header's
 * associations are declared here, and the detail configuration is assembled step by step on one
 * shared object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {        
        private void PrepareFICurrencyprofilehdrAssociationConfigurations(MappingConfiguration<FICurrencyprofilehdr> configuration)
        {
			// Each header row points to one legal entity through its entityid column.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FICurrencyprofilehdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(x => x.FICurrencyprofilehdrs).ToColumn("exchangetypeid").HasConstraint((x, y) => x.exchangetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Detail rows join back through currencyprofileid; managed keeps both ends in sync,
			// and dependent ties the details' lifetime to their header.
			configuration.HasAssociation(x => x.FICurrencyprofiledtls).IsManaged().IsDependent().HasFieldName("_FICurrencyprofiledtls").WithOpposite(x => x.FICurrencyprofilehdr).ToColumn("currencyprofileid").HasConstraint((y, x) => x.currencyprofileid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        
        /// <summary>
        /// Class mapping is created first, then property and association settings are added to that
        /// same object.
        /// </summary>
        private MappingConfiguration<FICurrencyprofiledtl> GetFICurrencyprofiledtlMappingConfiguration()
        {
			MappingConfiguration<FICurrencyprofiledtl> result = GetFICurrencyprofiledtlClassConfiguration();
			PrepareFICurrencyprofiledtlPropertyConfigurations(result);
			PrepareFICurrencyprofiledtlAssociationConfigurations(result);
			return result;
        }

        private MappingConfiguration<FICurrencyprofiledtl> GetFICurrencyprofiledtlClassConfiguration()
        {
			MappingConfiguration<FICurrencyprofiledtl> result = new MappingConfiguration<FICurrencyprofiledtl>();
			// The empty projection maps no members by itself; optimistic concurrency compares only
			// the changed columns when saving.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FICurrencyprofiledtl");
			return result;
        }
    }
}
