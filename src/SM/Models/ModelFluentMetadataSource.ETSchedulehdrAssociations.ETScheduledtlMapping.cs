/*
 * Sets up Telerik OpenAccess fluent mappings for the schedule header's associations and for the
 * schedule detail class. Each header is linked to a legal entity, a lov record and a shift through
 * its own foreign key column, and to its detail collection through the detail's scheduleid. The
 * detail builder creates a class configuration mapped to its table, then applies property and
 * association setup to that same object in turn.
 */
namespace SM.Models {
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using SM.Models;
	#pragma warning disable 1591

	/// <summary>
	/// ModelFluentMetadataSource class contains all methods responsible for Fluent mappings configurations.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource {

		private void PrepareETSchedulehdrAssociationConfigurations(MappingConfiguration<ETSchedulehdr> configuration) {
			configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETSchedulehdrs)
				.ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETSchedulehdrs)
				.ToColumn("schedulefor").HasConstraint((x, y) => x.schedulefor == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<ETShifthdr>(x => x.ETShifthdr).HasFieldName("_ETShifthdr").WithOpposite(x => x.ETSchedulehdrs)
				.ToColumn("shiftid").HasConstraint((x, y) => x.shiftid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lambda parameters are swapped here: y is the header and x the detail, so the
			// constraint matches detail.scheduleid to header.id.
			configuration.HasAssociation<ETScheduledtl>(x => x.ETScheduledtls).HasFieldName("_ETScheduledtls").WithOpposite(x => x.ETSchedulehdr)
				.ToColumn("scheduleid").HasConstraint((y, x) => x.scheduleid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<ETScheduledtl> GetETScheduledtlMappingConfiguration() {
			MappingConfiguration<ETScheduledtl> configuration = this.GetETScheduledtlClassConfiguration();
			// Property and association steps both add to the configuration object returned by the
			// class step.
			this.PrepareETScheduledtlPropertyConfigurations(configuration);
			this.PrepareETScheduledtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<ETScheduledtl> GetETScheduledtlClassConfiguration() {
			MappingConfiguration<ETScheduledtl> configuration = new MappingConfiguration<ETScheduledtl>();
			// The empty anonymous type passes no members to MapType; concurrency checks use the
			// Changed strategy.
			configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETScheduledtl");
			return configuration;
		}

	}

	#pragma warning restore 1591
}
