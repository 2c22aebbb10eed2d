/*
 * Configures Telerik OpenAccess fluent mappings: how SMMessage links to related entities through
 * foreign-key columns, and how LMMedia is mapped to its table. For LMMedia, the class-level
 * mapping is built first, then property and association settings are applied to that same
 * configuration object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMMessageAssociationConfigurations(MappingConfiguration<SMMessage> configuration)
        {		
			// Each reference association ties a navigation property to its backing field, a
			// foreign-key column on the message's table and the opposite collection on the target,
			// with a constraint matching that column to the target's Id.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMMessages).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMMessages).ToColumn("msgtypeid").HasConstraint((x, y) => x.msgtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMMessages1).ToColumn("senttoid").HasConstraint((x, y) => x.senttoid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Smstemplate).HasFieldName("_Smstemplate").WithOpposite(x => x.SMMessages).ToColumn("templateid").HasConstraint((x, y) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMMessages2).ToColumn("lovsenttoid").HasConstraint((x, y) => x.lovsenttoid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMMessages3).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.SMMessages4).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.SMMessages5).ToColumn("baseonid").HasConstraint((x, y) => x.baseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The constraint parameters are swapped here: y is the message and x the log, because
			// msgid lives on the log's table and points back to this message's id. IsManaged keeps
			// the collection and the logs' back-reference in step, and IsDependent deletes the
			// logs along with the message.
			configuration.HasAssociation(x => x.SMMessagelogs).HasFieldName("_SMMessagelogs").WithOpposite(x => x.SMMessage).ToColumn("msgid").HasConstraint((y, x) => x.msgid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// msglogid also sits on the related table, per the swapped constraint, but without
			// IsDependent those rows are not deleted with the message.
			configuration.HasAssociation(x => x.SMMessagestatus).HasFieldName("_SMMessagestatus").WithOpposite(x => x.SMMessage).ToColumn("msglogid").HasConstraint((y, x) => x.msglogid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<LMMedia> GetLMMediaMappingConfiguration()
		{
			MappingConfiguration<LMMedia> configuration = GetLMMediaClassConfiguration();
			// Properties are configured before associations, and both steps change the same
			// configuration object in place.
			PrepareLMMediaPropertyConfigurations(configuration);
			PrepareLMMediaAssociationConfigurations(configuration);
			
			return configuration;
		}
		
		private MappingConfiguration<LMMedia> GetLMMediaClassConfiguration()
		{
			MappingConfiguration<LMMedia> configuration = new MappingConfiguration<LMMedia>();
			// The empty anonymous projection maps no members here, because the columns come from
			// PrepareLMMediaPropertyConfigurations. With the Changed strategy, an update checks
			// only the columns it modifies and raises a conflict if another writer changed them.
			configuration
				.MapType(x => new { })
					.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
					.ToTable("LMMedia");
			
			return configuration;
		}
	
	}
}
