/*
 * Registers Telerik OpenAccess fluent mappings for two entities: the detail-to-header link of
 * SMCustomshiftdtl, and the SMStudentSibling table mapping, built by creating one class
 * configuration that the property and association preparers then fill in.
 */
using System.Xml.Serialization;
using Telerik.OpenAccess;

using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		private void PrepareSMCustomshiftdtlAssociationConfigurations(MappingConfiguration<SMCustomshiftdtl> configuration)
		{
			// The shiftid column holds the header id; the managed association keeps the header's
			// SMCustomshiftdtls collection in step with this reference.
			configuration.HasAssociation(x => x.SMCustomshifthdr).HasFieldName("_SMCustomshifthdr").WithOpposite(x => x.SMCustomshiftdtls).ToColumn("shiftid").HasConstraint((x, y) => x.shiftid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<SMStudentSibling> GetSMStudentSiblingMappingConfiguration()
		{
			MappingConfiguration<SMStudentSibling> result = GetSMStudentSiblingClassConfiguration();
			this.PrepareSMStudentSiblingPropertyConfigurations(result);
			this.PrepareSMStudentSiblingAssociationConfigurations(result);
			return result;
		}

		private MappingConfiguration<SMStudentSibling> GetSMStudentSiblingClassConfiguration()
		{
			MappingConfiguration<SMStudentSibling> mappingConfiguration = new MappingConfiguration<SMStudentSibling>();
			// The empty projection maps no members here, and optimistic concurrency checks only
			// the changed columns on update.
			mappingConfiguration.MapType((SMStudentSibling x) => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentSibling");
			return mappingConfiguration;
		}
    }
}
