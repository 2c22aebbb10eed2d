/*
 * Builds Telerik OpenAccess fluent mappings: it links SMStudentCat to its legal entity and its
 * student records, and builds the SMAppstatuslog mapping by creating one configuration object and
 * passing it through the property and association steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMStudentCatAssociationConfigurations(MappingConfiguration<SMStudentCat> configuration)
		{
			// Joins the entityid column to the entity's Id; WithOpposite pairs this reference with
			// the entity's SMStudentCats collection.
			configuration.HasAssociation((SMStudentCat x) => x.OrgLegalentity)			.WithDataAccessKind(DataAccessKind.ReadWrite)			.HasFieldName("_OrgLegalentity")			.WithOpposite((OrgLegalentity x) => x.SMStudentCats)			.ToColumn("entityid")			.HasConstraint((SMStudentCat x, OrgLegalentity y) => x.entityid == y.Id);
			// Collects every SMStudentinfo whose studentcategoryid equals this category's id.
			configuration.HasAssociation((SMStudentCat x) => x.SMStudentinfos)			.WithDataAccessKind(DataAccessKind.ReadWrite)			.HasFieldName("_SMStudentinfos")			.WithOpposite((SMStudentinfo x) => x.SMStudentCat)			.ToColumn("studentcategoryid")			.HasConstraint((SMStudentCat y, SMStudentinfo x) => x.studentcategoryid == y.id);
		}
		
		private MappingConfiguration<SMAppstatuslog> GetSMAppstatuslogMappingConfiguration()
		{
			// This must run first, since it creates the object the next two calls fill in.
			MappingConfiguration<SMAppstatuslog> mapping = this.GetSMAppstatuslogClassConfiguration();
			this.PrepareSMAppstatuslogPropertyConfigurations(mapping);
			this.PrepareSMAppstatuslogAssociationConfigurations(mapping);
			
			return mapping;
		}
		
		private MappingConfiguration<SMAppstatuslog> GetSMAppstatuslogClassConfiguration()
		{
			MappingConfiguration<SMAppstatuslog> mapping = new MappingConfiguration<SMAppstatuslog>();
			
			// The empty projection maps no members here; update checks compare only changed
			// columns.
			mapping.MapType((SMAppstatuslog x) => new
			{  })			.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)			.ToTable("SMAppstatuslog");
			return mapping;
		}
	}
}
