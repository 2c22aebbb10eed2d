/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: ETLeavequotadtl's foreign-key links
 * to its header and employee records, and ETLeaveledger's table mapping, built as one
 * configuration object that later steps extend.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region ETLeavequotadtl

		private void PrepareETLeavequotadtlAssociationConfigurations(MappingConfiguration<ETLeavequotadtl> configuration)
		{
			// IsManaged has the runtime keep this link and the header's ETLeavequotadtls
			// collection in step; the employee link below isn't marked managed.
			configuration.HasAssociation(x => x.ETLeavequotahdr)
				.HasFieldName("_ETLeavequotahdr")
				.IsManaged()
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.WithOpposite(x => x.ETLeavequotadtls)
				.ToColumn("transid")
				.HasConstraint((x, y) => x.transid == y.Id);

			configuration.HasAssociation(x => x.EREmployeeinfohdr)
				.HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.ETLeavequotadtls)
				.ToColumn("employeeid")
				.HasConstraint((x, y) => x.employeeid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

		#endregion // ETLeavequotadtl

		#region ETLeaveledger

		private MappingConfiguration<ETLeaveledger> GetETLeaveledgerMappingConfiguration()
		{
			// The same mapping instance passes through both prepare steps, which add to it.
			var mapping = this.GetETLeaveledgerClassConfiguration();
			this.PrepareETLeaveledgerPropertyConfigurations(mapping);
			this.PrepareETLeaveledgerAssociationConfigurations(mapping);
			return mapping;
		}

		private MappingConfiguration<ETLeaveledger> GetETLeaveledgerClassConfiguration()
		{
			MappingConfiguration<ETLeaveledger> mapping = new MappingConfiguration<ETLeaveledger>();
			// The empty MapType projection maps no properties here. The Changed strategy checks
			// only modified columns for concurrent updates.
			mapping.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeaveledger");
			return mapping;
		}

		#endregion // ETLeaveledger
	}
}
