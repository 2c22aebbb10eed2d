/*
 * Sets up Telerik OpenAccess fluent mappings for two entity classes. OrgLegalentitydtl gets three
 * read-only links to a lookup row, an employee row and a legal-entity row. SMExamtype gets its
 * table mapping, which is built first and then passed on for property and association settings.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
		#region Class OrgLegalentitydtl

		#region Association Fluent API

		private void PrepareOrgLegalentitydtlAssociationConfigurations(MappingConfiguration<OrgLegalentitydtl> configuration)
		{
			// Each link here joins a foreign-key column on this table to the Id of the row it
			// points at, and names the backing field used for the reference.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
				.WithOpposite(x => x.OrgLegalentitydtls)
				.ToColumn("lovtypeid")
				.HasConstraint((x, y) => x.lovtypeid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.OrgLegalentitydtls)
				.ToColumn("employeeid")
				.HasConstraint((x, y) => x.employeeid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

			// Unlike the other two links, this one is managed, so the OrgLegalentitydtls
			// collection on the entity side is kept in step with this reference.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.OrgLegalentitydtls)
				.ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id)
				.IsManaged()
			.WithDataAccessKind(DataAccessKind.ReadOnly);

		}

		#endregion
		#endregion

		#region Mapping Configuration for SMExamtype

		private MappingConfiguration<SMExamtype> GetSMExamtypeMappingConfiguration()
		{
			MappingConfiguration<SMExamtype> configuration = GetSMExamtypeClassConfiguration();

			// Both calls change the object made by the class step, so that step must run first.
			PrepareSMExamtypePropertyConfigurations(configuration);
			PrepareSMExamtypeAssociationConfigurations(configuration);

			return configuration;
		}

		private MappingConfiguration<SMExamtype> GetSMExamtypeClassConfiguration()
		{
			MappingConfiguration<SMExamtype> configuration = new MappingConfiguration<SMExamtype>();
			// The empty projection maps no members at this step. Changed concurrency control
			// checks only the modified columns when an update is saved.
			configuration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMExamtype");

			return configuration;
		}

		#endregion

	}
}
