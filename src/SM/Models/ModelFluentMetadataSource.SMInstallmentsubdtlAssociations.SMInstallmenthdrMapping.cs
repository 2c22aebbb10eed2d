/*
 * Describes to Telerik OpenAccess how installment entities map to database tables. The first
 * method links each SMInstallmentsubdtl to its related entities through foreign-key columns. The
 * remaining methods build the SMInstallmenthdr mapping: the class-level setup is created first,
 * then property and association settings are added to that same configuration object.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMInstallmentsubdtlAssociationConfigurations(MappingConfiguration<SMInstallmentsubdtl> configuration)
		{
			configuration.HasAssociation(x => x.SMPerioddtl)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_SMPerioddtl")
				.WithOpposite(x => x.SMInstallmentsubdtls)
				.ToColumn("perioddtlid")
				.HasConstraint((x, y) => x.perioddtlid == y.Id);

			// This is the only association here marked managed, so the library keeps the opposite
			// SMInstallmentsubdtls collection in step when this end changes.
			configuration.HasAssociation(x => x.SMInstallmentdtl)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_SMInstallmentdtl")
				.WithOpposite(x => x.SMInstallmentsubdtls)
				.ToColumn("transdtlid")
				.IsManaged()
				.HasConstraint((x, y) => x.transdtlid == y.Id);

			configuration.HasAssociation(x => x.SMFeechallanhdr)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_SMFeechallanhdr")
				.WithOpposite(x => x.SMInstallmentsubdtls)
				.ToColumn("challanid")
				.HasConstraint((x, y) => x.challanid == y.Id);

			configuration.HasAssociation(x => x.SMAcademicYear)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_SMAcademicYear")
				.WithOpposite(x => x.SMInstallmentsubdtls)
				.ToColumn("acdyearid")
				.HasConstraint((x, y) => x.acdyearid == y.Id);

			// This is a collection, and the constraint's parameters are swapped, so the
			// instsubdtlid foreign key lives on each SMFeechallaninstdtl row, not on this table.
			configuration.HasAssociation(x => x.SMFeechallaninstdtls)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_SMFeechallaninstdtls")
				.WithOpposite(x => x.SMInstallmentsubdtl)
				.ToColumn("instsubdtlid")
				.HasConstraint((y, x) => x.instsubdtlid == y.Id);

		}
		private MappingConfiguration<SMInstallmenthdr> GetSMInstallmenthdrMappingConfiguration()
		{
			// Must run first, because the two Prepare calls add to the object it creates.
			var result = this.GetSMInstallmenthdrClassConfiguration();
			this.PrepareSMInstallmenthdrPropertyConfigurations(result);
			this.PrepareSMInstallmenthdrAssociationConfigurations(result);
			return result;
		}
		private MappingConfiguration<SMInstallmenthdr> GetSMInstallmenthdrClassConfiguration()
		{
			MappingConfiguration<SMInstallmenthdr> mappingConfiguration = new MappingConfiguration<SMInstallmenthdr>();
			// The empty projection maps no properties here; they are added by the property step.
			// Under the Changed strategy, optimistic concurrency checks only the modified columns
			// on update.
			mappingConfiguration.MapType(x => new
			{
			}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMInstallmenthdr");
			return mappingConfiguration;
		}
	}

}
