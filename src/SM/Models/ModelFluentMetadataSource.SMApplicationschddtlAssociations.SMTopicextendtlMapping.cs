/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entity types as part of the partial
 * ModelFluentMetadataSource. One method links SMApplicationschddtl to its related entities through
 * foreign-key columns and join constraints. The other creates the SMTopicextendtl configuration,
 * maps it to its table, then runs its property and association preparation on that same instance.
 * Compiler warning 1591 (missing XML doc comments) is suppressed for the whole file.
 */
#pragma warning disable 1591

namespace SM.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
		private void PrepareSMApplicationschddtlAssociationConfigurations(MappingConfiguration<SMApplicationschddtl> configuration)
		{
			// Each association names the backing field, the inverse collection on the related
			// type, the foreign-key column on this table, and the join condition the ORM uses to
			// resolve the reference.
			configuration.HasAssociation(x => x.SMSubjecttype).HasFieldName("_SMSubjecttype").WithOpposite(x => x.SMApplicationschddtls).ToColumn("subjecttypeid").HasConstraint((x, y) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMExamsyllabu).HasFieldName("_SMExamsyllabu").WithOpposite(x => x.SMApplicationschddtls).ToColumn("syllabusid").HasConstraint((x, y) => x.syllabusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged lets OpenAccess keep the inverse SMApplicationschddtls collection in step
			// when this reference changes; the other references here do not ask for that.
			configuration.HasAssociation(x => x.SMApplicationschd).HasFieldName("_SMApplicationschd").WithOpposite(x => x.SMApplicationschddtls).ToColumn("schdid").HasConstraint((x, y) => x.schdid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questranshdr).HasFieldName("_Questranshdr").WithOpposite(x => x.SMApplicationschddtls).ToColumn("qtransid").HasConstraint((x, y) => x.qtransid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questionnairehdr).HasFieldName("_Questionnairehdr").WithOpposite(x => x.SMApplicationschddtls).ToColumn("questionnaireid").HasConstraint((x, y) => x.questionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMApplicationschddtls).ToColumn("schdstatusid").HasConstraint((x, y) => x.schdstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMApplicationschddtls).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This one is one-to-many: the lambda parameters are swapped, so y is this entity and
			// x is a Questranshdr, whose own schddtlid column holds the key.
			configuration.HasAssociation(x => x.Questranshdrs).HasFieldName("_Questranshdrs").WithOpposite(x => x.SMApplicationschddtl).ToColumn("schddtlid").HasConstraint((y, x) => x.schddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		
		/// <summary>
		/// The order matters: the class configuration creates the instance, and both preparation
		/// steps then add to that same object.
		/// </summary>
		private MappingConfiguration<SMTopicextendtl> GetSMTopicextendtlMappingConfiguration()
		{
			MappingConfiguration<SMTopicextendtl> mappingConfig = this.GetSMTopicextendtlClassConfiguration();
			this.PrepareSMTopicextendtlPropertyConfigurations(mappingConfig);
			this.PrepareSMTopicextendtlAssociationConfigurations(mappingConfig);
			return mappingConfig;
		}
		
		private MappingConfiguration<SMTopicextendtl> GetSMTopicextendtlClassConfiguration()
		{
			MappingConfiguration<SMTopicextendtl> mappingConfig = new MappingConfiguration<SMTopicextendtl>();
			// Optimistic concurrency strategy All compares every mapped column when an update is
			// written.
			mappingConfig.MapType(x => new SMTopicextendtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("SMTopicextendtl");
			return mappingConfig;
		}
	}
}
#pragma warning restore 1591
