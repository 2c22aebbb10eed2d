using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;


namespace SM.Models
{
	public partial class ModelFluentMetadataSource: Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		
		/// <summary>
		/// None of these associations is marked IsManaged, so setting one end of a link does not
		/// update the collection on the opposite end.
		/// </summary>
		private void PrepareSMStudentcocfeeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentcocfee> configuration)
		{
						configuration.HasAssociation(a => a.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(p => p.SMStudentcocfees).ToColumn("studentid").HasConstraint((f, t) => f.studentid == t.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(a => a.SMFeetype).HasFieldName("_SMFeetype").WithOpposite(p => p.SMStudentcocfees).ToColumn("feetypeid").HasConstraint((f, t) => f.feetypeid == t.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(a => a.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(p => p.SMStudentcocfees).ToColumn("entityid").HasConstraint((f, t) => f.entityid == t.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(a => a.lov).HasFieldName("_lov").WithOpposite(p => p.SMStudentcocfees).ToColumn("occurfeeid").HasConstraint((f, t) => f.occurfeeid == t.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This is the one-to-many side, so the constraint's parameters are reversed: cocfeeid
			// lives on the SMFeechallandtls rows and points back to this fee's Id.
			configuration.HasAssociation(a => a.SMFeechallandtls).HasFieldName("_SMFeechallandtls").WithOpposite(p => p.SMStudentcocfee).ToColumn("cocfeeid").HasConstraint((t, f) => f.cocfeeid == t.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
	
		private MappingConfiguration<global::SM.Models.SMApprovallog> GetSMApprovallogMappingConfiguration()
		{
			MappingConfiguration<global::SM.Models.SMApprovallog> configuration = this.GetSMApprovallogClassConfiguration();
			this.PrepareSMApprovallogPropertyConfigurations(configuration);
			this.PrepareSMApprovallogAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<global::SM.Models.SMApprovallog> GetSMApprovallogClassConfiguration()
		{
			MappingConfiguration<global::SM.Models.SMApprovallog> configuration = new MappingConfiguration<global::SM.Models.SMApprovallog>();
			
			// Changed concurrency compares only the modified fields on update, so two edits to
			// different columns of one approval log row do not collide.
			configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMApprovallog");
			return configuration;
		
		}
	}
}
