/*
 * Builds Telerik OpenAccess fluent mappings: the LMBooktype link to its legal entity, and the
 * LMBookcategory table mapping, assembled by creating the class configuration first and then
 * adding property and association settings to it.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareLMBooktypeAssociationConfigurations(MappingConfiguration<LMBooktype> configuration)
		{
			// Joins column entityid to OrgLegalentity.Id, stored in field _OrgLegalentity, with
			// LMBooktypes as the opposite collection.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.LMBooktypes).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<LMBookcategory> GetLMBookcategoryMappingConfiguration()
		{
			MappingConfiguration<LMBookcategory> result = GetLMBookcategoryClassConfiguration();
			PrepareLMBookcategoryPropertyConfigurations(result);
			PrepareLMBookcategoryAssociationConfigurations(result);
			return result;
		}
		private MappingConfiguration<LMBookcategory> GetLMBookcategoryClassConfiguration()
		{
			MappingConfiguration<LMBookcategory> result = new MappingConfiguration<LMBookcategory>();
			// The empty anonymous type maps no properties here; the Changed strategy checks only
			// modified columns on update.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("LMBookcategory");
			return result;
		}
	}
}
