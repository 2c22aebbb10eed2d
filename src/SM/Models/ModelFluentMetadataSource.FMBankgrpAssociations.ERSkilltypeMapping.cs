/*
 * Declares Telerik OpenAccess fluent mappings: the associations of FMBankgrp, and the table,
 * concurrency and build order of ERSkilltype. GetERSkilltypeMappingConfiguration creates the class
 * configuration, then hands it to the property and association preparers.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using System.Linq.Expressions;

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Class FMBankgrp configuration

		private void PrepareFMBankgrpAssociationConfigurations(MappingConfiguration<FMBankgrp> configuration)
		{
			// The foreign key entityid lives on FMBankgrp's table and must equal the legal
			// entity's Id; the _OrgLegalentity field holds the reference.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FMBankgrps).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id);
			// The key runs the other way here: each EREmpBank row's bankgrpid must equal this
			// group's Id, as the swapped lambda parameters show.
			configuration.HasAssociation(x => x.EREmpBanks).HasFieldName("_EREmpBanks").WithOpposite(x => x.FMBankgrp).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("bankgrpid").HasConstraint((y, x) => x.bankgrpid == y.Id);
			configuration.HasAssociation(x => x.FMBankhdrs).HasFieldName("_FMBankhdrs").WithOpposite(x => x.FMBankgrp).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("bankgrpid").HasConstraint((y, x) => x.bankgrpid == y.Id);
		}
		#endregion

		#region Class ERSkilltype configuration

		private MappingConfiguration<ERSkilltype> GetERSkilltypeMappingConfiguration()
		{
			MappingConfiguration<ERSkilltype> x = GetERSkilltypeClassConfiguration();
			// Both preparers change x in place, so the class configuration must exist first.
			PrepareERSkilltypePropertyConfigurations(x);
			PrepareERSkilltypeAssociationConfigurations(x);
			return x;
		}

		private MappingConfiguration<ERSkilltype> GetERSkilltypeClassConfiguration() {
			MappingConfiguration<ERSkilltype> configuration = new MappingConfiguration<ERSkilltype>();
			// The Changed strategy uses the modified columns to detect concurrent updates.
			configuration.MapType(x => new ERSkilltype()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ERSkilltype");
			return configuration;
		}
		#endregion
	}
}
