/*
 * Builds the OpenAccess fluent mapping for FIPostingprofiledtl and links it to
 * FIPostingprofilehdr, whose detail collection joins on the detail's postingprofileid column.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
	
		private void PrepareFIPostingprofilehdrAssociationConfigurations(MappingConfiguration<FIPostingprofilehdr> configuration)
		{
			// IsManaged keeps the header's collection and each detail's back-reference in step,
			// while IsDependent ties the details' lifetime to their header.
			configuration.HasAssociation(x => x.FIPostingprofiledtls).HasFieldName("_FIPostingprofiledtls").WithOpposite(x => x.FIPostingprofilehdr).ToColumn("postingprofileid").HasConstraint((y, x) => x.postingprofileid == y.@Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<FIPostingprofiledtl> GetFIPostingprofiledtlMappingConfiguration()
		{
			var configuration = this.GetFIPostingprofiledtlClassConfiguration();
			// The class configuration must exist first, since property and association settings
			// are added to that same object.
			this.PrepareFIPostingprofiledtlPropertyConfigurations(configuration);
			this.PrepareFIPostingprofiledtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<FIPostingprofiledtl> GetFIPostingprofiledtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<FIPostingprofiledtl>();
			// The empty anonymous type maps no properties here, and Changed concurrency compares
			// only modified columns on update.
			configuration.MapType((FIPostingprofiledtl x) => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostingprofiledtl");
			return configuration;
		}
	}
}
