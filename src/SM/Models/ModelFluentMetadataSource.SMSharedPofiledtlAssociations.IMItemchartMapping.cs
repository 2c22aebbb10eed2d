/*
 * Maps SMSharedPofiledtl to its header and lov rows through foreign-key columns, and builds the
 * IMItemchart mapping as a class configuration that is then filled with property and association
 * settings.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models 
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
	#region Association configurations
		private void PrepareSMSharedPofiledtlAssociationConfigurations(MappingConfiguration<SMSharedPofiledtl> configuration)
		{
			// IsManaged makes OpenAccess keep the header's SMSharedPofiledtls collection in step
			// when this reference changes.
			configuration
			.HasAssociation(x => x.SMSharedProfilehdr, "_SMSharedProfilehdr")
			.WithOpposite(x => x.SMSharedPofiledtls)
			.ToColumn("sharedprofid").HasConstraint((x, y) => x.sharedprofid == y.Id)
			.IsManaged()
			.WithDataAccessKind(DataAccessKind.ReadWrite);


			// This association is not marked managed, so the lov side's collection is not synced
			// automatically.
			configuration
			.HasAssociation(x => x.lov, "_lov")
			.WithOpposite(x => x.SMSharedPofiledtls)
			.ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);


		}


	#endregion
	private MappingConfiguration<IMItemchart> GetIMItemchartMappingConfiguration()
	{
		// The class configuration is created first because both later steps add to this same
		// object.
		MappingConfiguration<IMItemchart> mconfig = this.GetIMItemchartClassConfiguration();
		this.PrepareIMItemchartPropertyConfigurations(mconfig);
		this.PrepareIMItemchartAssociationConfigurations(mconfig);
		return mconfig;
	}
	private MappingConfiguration<IMItemchart> GetIMItemchartClassConfiguration()
	{
		MappingConfiguration<IMItemchart> mconfig = new MappingConfiguration<IMItemchart>();
		// The All strategy checks every column's original value when updating.
		mconfig.MapType(x => new IMItemchart())
			   .WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
			   .ToTable("IMItemchart");
		return mconfig;
	}
}
}
