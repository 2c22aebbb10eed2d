/*
 * Builds Telerik Data Access fluent mappings for two entities. LMAuthor gets four references to
 * lookup entities through foreign-key columns on the author row, and three collections whose rows
 * point back through an authorid column. For LMMediatype, the class mapping to its table is
 * created first, then the same configuration object goes through property and association
 * preparation before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	/// <summary>
	/// A class representing the Fluent mappings used by the Telerik Data Access context.
	/// </summary>
	public partial class ModelFluentMetadataSource:FluentMetadataSource
	{
		private void PrepareLMAuthorAssociationConfigurations(MappingConfiguration<LMAuthor> configuration)
		{
			// Each reference binds a backing field, the inverse collection on the other entity,
			// and the author column that is matched against that entity's Id.
			configuration.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.LMAuthors)
				.ToColumn("authtype")
				.HasConstraint((x, y) => x.authtype == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Country)
				.HasFieldName("_Country")
				.WithOpposite(x => x.LMAuthors)
				.ToColumn("countryid")
				.HasConstraint((x, y) => x.countryid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov1)
				.HasFieldName("_lov1")
				.WithOpposite(x => x.LMAuthors1)
				.ToColumn("lovtypeid")
				.HasConstraint((x, y) => x.lovtypeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentity)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.LMAuthors)
				.ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lambda parameters are swapped here: y is the author and x the media row, so
			// authorid is a column of the media table, compared with the author's id.
			configuration.HasAssociation(x => x.LMMedia)
				.HasFieldName("_LMMedia")
				.WithOpposite(x => x.LMAuthor)
				.ToColumn("authorid")
				.HasConstraint((y, x) => x.authorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMBooks)
				.HasFieldName("_SMBooks")
				.WithOpposite(x => x.LMAuthor)
				.ToColumn("authorid")
				.HasConstraint((y, x) => x.authorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMItems)
				.HasFieldName("_IMItems")
				.WithOpposite(x => x.LMAuthor)
				.ToColumn("authorid")
				.HasConstraint((y, x) => x.authorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<LMMediatype> GetLMMediatypeMappingConfiguration()
		{
			MappingConfiguration<LMMediatype> configuration = this.GetLMMediatypeClassConfiguration();
			this.PrepareLMMediatypePropertyConfigurations(configuration);
			this.PrepareLMMediatypeAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<LMMediatype> GetLMMediatypeClassConfiguration()
		{
			MappingConfiguration<LMMediatype> configuration = new MappingConfiguration<LMMediatype>();
			// The empty anonymous type maps no properties at this step; a separate preparation
			// call adds them. The Changed strategy checks concurrency against the columns an
			// update modifies.
			configuration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("LMMediatype");
			return configuration;
		}
	}
}
