/*
 * Sets up Telerik OpenAccess fluent mappings for purchase requisition headers and their detail
 * rows. The header's association setup links it through foreign key columns to a site, a legal
 * entity, three lov lookups and an employee record, and gives it a collection of detail rows keyed
 * by reqid. The detail mapping is built in a fixed order: table and concurrency settings first,
 * then property and association settings applied to that same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
		#region PMPurchasereqhdr

		private void PreparePMPurchasereqhdrAssociationConfigurations(MappingConfiguration<PMPurchasereqhdr> configuration)
		{
			// These lookup links are ReadOnly, so the link cannot be used to write the foreign key
			// column; change siteid and the similar scalar columns directly instead.
			configuration.HasAssociation(x => x.Orgsite).HasFieldName("_Orgsite")
				.WithOpposite(x => x.PMPurchasereqhdrs)
					.ToColumn("siteid").HasConstraint((x, y) => x.siteid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadOnly);
 
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.PMPurchasereqhdrs)
					.ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadOnly);
 
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
				.WithOpposite(x => x.PMPurchasereqhdrs)
					.ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadOnly);
 
			// lov is mapped three times, and each mapping has its own opposite collection so that
			// statusid, reftypeid and purposeid do not share one inverse list.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1")
				.WithOpposite(x => x.PMPurchasereqhdrs1)
					.ToColumn("reftypeid").HasConstraint((x, y) => x.reftypeid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadOnly);
 
			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2")
				.WithOpposite(x => x.PMPurchasereqhdrs2)
					.ToColumn("purposeid").HasConstraint((x, y) => x.purposeid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadOnly);
 
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.PMPurchasereqhdrs)
					.ToColumn("requesterid").HasConstraint((x, y) => x.requesterid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadOnly);
 
			// Managed keeps both ends in sync in memory, and dependent deletes the details
			// together with their header. The lambda parameters are swapped here: x is the detail
			// and y is the header.
			configuration.HasAssociation(x => x.PMPurchasereqdtls).HasFieldName("_PMPurchasereqdtls")
				.IsManaged()
					.IsDependent()
						.WithOpposite(x => x.PMPurchasereqhdr)
							.ToColumn("reqid").HasConstraint((y, x) => x.reqid == y.Id)
								.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#endregion
		#region PMPurchasereqdtl

		private MappingConfiguration<PMPurchasereqdtl> GetPMPurchasereqdtlMappingConfiguration()
		{
			var result = GetPMPurchasereqdtlClassConfiguration();
			// Both of these steps change result, so they must run after the class configuration
			// has created it.
			PreparePMPurchasereqdtlPropertyConfigurations(result);
			PreparePMPurchasereqdtlAssociationConfigurations(result);
			return result;
		}

		private MappingConfiguration<PMPurchasereqdtl> GetPMPurchasereqdtlClassConfiguration()
		{
			MappingConfiguration<PMPurchasereqdtl> result = new MappingConfiguration<PMPurchasereqdtl>();
			// With Changed concurrency, only the modified columns are checked against their stored
			// values on update, so edits to different columns of the same row do not conflict.
			result
				.MapType(x => new { })
					.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
						.ToTable("PMPurchasereqdtl");
			return result;
		}
		#endregion
	}
}
