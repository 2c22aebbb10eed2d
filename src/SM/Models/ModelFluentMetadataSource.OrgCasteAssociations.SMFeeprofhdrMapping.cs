using System.ComponentModel;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	/// <summary>
	/// Represents the OpenAccess ORM FluentMetadataSource object which specifies persistence capabilities of the persistent model classes.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareOrgCasteAssociationConfigurations(MappingConfiguration<OrgCaste> configuration)
		{
			configuration.HasAssociation((x => x.SMStudentpersonals)).HasFieldName("_SMStudentpersonals").WithOpposite((x => x.OrgCaste)).ToColumn("casteid").HasConstraint((y, x) => x.casteid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
		}

		private MappingConfiguration<SMFeeprofhdr> GetSMFeeprofhdrMappingConfiguration()
		{
			MappingConfiguration<SMFeeprofhdr> configuration = this.GetSMFeeprofhdrClassConfiguration();
			this.PrepareSMFeeprofhdrPropertyConfigurations(configuration);
			this.PrepareSMFeeprofhdrAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<SMFeeprofhdr> GetSMFeeprofhdrClassConfiguration()
		{
			MappingConfiguration<SMFeeprofhdr> configuration = new MappingConfiguration<SMFeeprofhdr>();
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeeprofhdr");
			return configuration;
		}
	}

}
