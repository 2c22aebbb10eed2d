/*
 * Builds Telerik OpenAccess fluent mappings: a read-only association for SMBlockactivity, and the
 * FIPostinggrplinkdtl mapping, where a table-level configuration is created and then given its
 * properties and associations.
 */
using System.Data.Common;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
		

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

		private void PrepareSMBlockactivityAssociationConfigurations(MappingConfiguration<SMBlockactivity> configuration)
		{
			// Links field _lov1 to the related Id through column lovtypeid, paired with the
			// SMBlockactivities1 collection; ReadOnly access keeps this association from being
			// written.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMBlockactivities1).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
		}

		private MappingConfiguration<FIPostinggrplinkdtl> GetFIPostinggrplinkdtlMappingConfiguration()
		{
			var configuration = this.GetFIPostinggrplinkdtlClassConfiguration();
			this.PrepareFIPostinggrplinkdtlPropertyConfigurations(configuration);
			this.PrepareFIPostinggrplinkdtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<FIPostinggrplinkdtl> GetFIPostinggrplinkdtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<FIPostinggrplinkdtl>();
			// The empty anonymous type maps no members here; concurrency checks compare changed
			// columns.
			configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostinggrplinkdtl");
			return configuration;
		}
	}
}
