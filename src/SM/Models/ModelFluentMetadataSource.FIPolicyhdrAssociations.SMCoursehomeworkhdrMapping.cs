/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. For FIPolicyhdr, it wires three
 * many-to-one links to OrgLegalentity, FIExchtype and FICurrency, each with a backing field, an
 * inverse collection, a foreign-key column and a join rule. For SMCoursehomeworkhdr, it builds the
 * class map, then applies property and association settings to that same configuration object
 * before returning it.
 */
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIPolicyhdrAssociationConfigurations(MappingConfiguration<FIPolicyhdr> configuration)
        {
			// Each association statement runs the same chain: navigation property, private backing
			// field, inverse FIPolicyhdrs collection, foreign-key column, join constraint, then
			// full data access. For example, a row's entityid is matched against
			// OrgLegalentity.Id.
			Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPolicyhdr, OrgLegalentity>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPolicyhdr, OrgLegalentity>>(configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity), "_OrgLegalentity").WithOpposite(x => x.FIPolicyhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id), Telerik.OpenAccess.DataAccessKind.Full);
			Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPolicyhdr, FIExchtype>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPolicyhdr, FIExchtype>>(configuration.HasAssociation<FIExchtype>(x => x.FIExchtype), "_FIExchtype").WithOpposite(x => x.FIPolicyhdrs).ToColumn("defexchtypeid").HasConstraint((x, y) => x.defexchtypeid == y.Id), Telerik.OpenAccess.DataAccessKind.Full);
			Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPolicyhdr, FICurrency>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPolicyhdr, FICurrency>>(configuration.HasAssociation<FICurrency>(x => x.FICurrency), "_FICurrency").WithOpposite(x => x.FIPolicyhdrs).ToColumn("defcurrencyid").HasConstraint((x, y) => x.defcurrencyid == y.Id), Telerik.OpenAccess.DataAccessKind.Full);
        }

        private MappingConfiguration<SMCoursehomeworkhdr> GetSMCoursehomeworkhdrMappingConfiguration()
        {
            // The class configuration is created first because the two prepare calls that follow
            // change this instance rather than returning new ones.
            var classConfiguration = GetSMCoursehomeworkhdrClassConfiguration();
		    this.PrepareSMCoursehomeworkhdrPropertyConfigurations(classConfiguration);
			this.PrepareSMCoursehomeworkhdrAssociationConfigurations(classConfiguration);
		    return classConfiguration;
        }

        private MappingConfiguration<SMCoursehomeworkhdr> GetSMCoursehomeworkhdrClassConfiguration()
        {
		    var result = new MappingConfiguration<SMCoursehomeworkhdr>();

			#region ClassMap

			// The empty anonymous projection maps no members here; concurrency checks use changed
			// fields, and rows go to table SMCoursehomeworkhdr.
			result.MapType(x => new { })
	  .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
	  .ToTable("SMCoursehomeworkhdr");

			#endregion

		    return result;
        }
    }
}
