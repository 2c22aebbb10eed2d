/*
 * Tells the OpenAccess fluent mapper how aisles link to legal entities, warehouses and sites, and
 * how EREmpDocument maps to its table. Each aisle link joins a foreign-key column to the target's
 * Id and names the backing field the runtime reads and writes.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareOrgAisleAssociationConfigurations(MappingConfiguration<OrgAisle> configuration)
		{
			// The opposite end lets a legal entity reach its aisles through the same entityid
			// link.
			configuration.HasAssociation(
					x => x.OrgLegalentity)
					.WithOpposite(
						x => x.OrgAisles)
					.ToColumn("entityid")
					.HasConstraint(
						(x, y) => x.entityid == y.Id)
					.HasFieldName("_OrgLegalentity")
					.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(
					x => x.OrgWarehouse)
					.WithOpposite(
						x => x.OrgAisles)
					.ToColumn("warehouseid")
					.HasConstraint(
						(x, y) => x.warehouseid == y.Id)
					.HasFieldName("_OrgWarehouse")
					.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(
					x => x.Orgsite)
					.WithOpposite(
						x => x.OrgAisles)
					.ToColumn("siteid")
					.HasConstraint(
						(x, y) => x.siteid == y.Id)
					.HasFieldName("_Orgsite")
					.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		#region EREmpDocument Mapping

		private MappingConfiguration<EREmpDocument> GetEREmpDocumentMappingConfiguration()
		{
			// The class configuration comes first because the property and association steps add
			// to the object it creates.
			var configuration = GetEREmpDocumentClassConfiguration();
			PrepareEREmpDocumentPropertyConfigurations(configuration);
			PrepareEREmpDocumentAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<EREmpDocument> GetEREmpDocumentClassConfiguration()
		{
			var configuration = new MappingConfiguration<EREmpDocument>();

			// The empty anonymous type maps no members here, and Changed concurrency compares only
			// the columns an update modifies.
			configuration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("EREmpDocument");
			return configuration;
		}
		#endregion

	}
}
