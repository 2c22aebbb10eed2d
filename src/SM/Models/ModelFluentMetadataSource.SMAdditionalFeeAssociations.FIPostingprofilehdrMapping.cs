/*
 * Supplies Telerik OpenAccess fluent mapping metadata for two persistent classes. For
 * SMAdditionalFee it ties reference and collection associations to foreign-key columns. For
 * FIPostingprofilehdr it builds one MappingConfiguration and fixes its table and concurrency
 * policy, then hands that same object to a property step and an association step that add to it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
namespace SM.Models
{
	public  partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		private void PrepareSMAdditionalFeeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAdditionalFee> configuration)
		{
			// Each reference below follows one pattern: the named column holds the key, and the
			// constraint pairs that column with the target's Id. The opposite side names the
			// collection on the target, so both ends share one relationship.
			configuration.HasAssociation(x => x.SMPerioddtl).HasFieldName("_SMPerioddtl").WithOpposite(x => x.SMAdditionalFees).ToColumn("perioddtlid").HasConstraint((x, y) => x.perioddtlid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMAdditionalFees).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMAdditionalFees).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMAdditionalFees).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMAdditionalFees).ToColumn("grptypeid").HasConstraint((x, y) => x.grptypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAcademicYeardtl).HasFieldName("_SMAcademicYeardtl").WithOpposite(x => x.SMAdditionalFees).ToColumn("acadyrdtlid").HasConstraint((x, y) => x.acadyrdtlid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMFeegrphdr).HasFieldName("_SMFeegrphdr").WithOpposite(x => x.SMAdditionalFees).ToColumn("feegrpid").HasConstraint((x, y) => x.feegrpid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.SMAdditionalFees).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// The lambda parameters are swapped here, so x is the detail row and each detail's
			// transid points back to this fee's Id. IsManaged keeps both ends in step in memory,
			// and IsDependent ties the details' lifetime to the fee, so deleting a fee deletes its
			// details.
			configuration.HasAssociation(x => x.SMAdditionalFeedtls).HasFieldName("_SMAdditionalFeedtls").WithOpposite(x => x.SMAdditionalFee).ToColumn("transid").HasConstraint((y,x) => x.transid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostingprofilehdr> GetFIPostingprofilehdrMappingConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostingprofilehdr> configuration = GetFIPostingprofilehdrClassConfiguration();
			PrepareFIPostingprofilehdrPropertyConfigurations(configuration);
			// Associations come last, after the class and property setup, and all three steps work
			// on the one configuration that is returned.
			PrepareFIPostingprofilehdrAssociationConfigurations(configuration);
			return configuration;
		}

		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostingprofilehdr> GetFIPostingprofilehdrClassConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostingprofilehdr> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostingprofilehdr>();
			// The empty anonymous type maps no members at this step. The Changed strategy checks
			// only the modified columns on update for optimistic concurrency.
			configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostingprofilehdr");
			return configuration;
		}

	}
}
