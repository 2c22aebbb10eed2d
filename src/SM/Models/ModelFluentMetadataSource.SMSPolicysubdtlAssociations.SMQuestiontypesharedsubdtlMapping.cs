/*
 * Configures Telerik OpenAccess fluent mappings for two entities: the many-to-one links from
 * SMSPolicysubdtl to its parent detail, lookup rows, template, operator and validity type, and the
 * table mapping of SMQuestiontypesharedsubdtl, built in class, property, association order.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
      private void PrepareSMSPolicysubdtlAssociationConfigurations(MappingConfiguration<SMSPolicysubdtl> configuration)
		{
			// Each association names its backing field, the inverse collection, the foreign key
			// column and the join condition, and is marked read-only.
			configuration.HasAssociation(x => x.SMSPolicydtl).HasFieldName("_SMSPolicydtl").WithOpposite(x => x.SMSPolicysubdtls).ToColumn("policydtlid").HasConstraint((x, y) => x.policydtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			// The lov, lov1 and lov2 associations all target the same entity type through
			// different columns, so each uses its own inverse collection.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMSPolicysubdtls).ToColumn("sentto").HasConstraint((x, y) => x.sentto == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMSPolicysubdtls1).ToColumn("lovsenttoid").HasConstraint((x, y) => x.lovsenttoid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.Smstemplate).HasFieldName("_Smstemplate").WithOpposite(x => x.SMSPolicysubdtls).ToColumn("templateid").HasConstraint((x, y) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMSPolicysubdtls2).ToColumn("servicetypeid").HasConstraint((x, y) => x.servicetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			// This one joins on the operator's operatorid column rather than on an Id key.
			configuration.HasAssociation(x => x.GNOperator).HasFieldName("_GNOperator").WithOpposite(x => x.SMSPolicysubdtls).ToColumn("operatorid").HasConstraint((x, y) => x.operatorid == y.operatorid).WithDataAccessKind(DataAccessKind.ReadOnly);
			// This one joins on validtypeid rather than on an Id key.
			configuration.HasAssociation(x => x.DLValiditytype).HasFieldName("_DLValiditytype").WithOpposite(x => x.SMSPolicysubdtls).ToColumn("validitytypeid").HasConstraint((x, y) => x.validitytypeid == y.validtypeid).WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		private MappingConfiguration<SMQuestiontypesharedsubdtl> GetSMQuestiontypesharedsubdtlMappingConfiguration()
		{
			// The class configuration must be created first, because the property and association
			// steps add to that same object.
			MappingConfiguration<SMQuestiontypesharedsubdtl> configuration = GetSMQuestiontypesharedsubdtlClassConfiguration();
			PrepareSMQuestiontypesharedsubdtlPropertyConfigurations(configuration);
			PrepareSMQuestiontypesharedsubdtlAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<SMQuestiontypesharedsubdtl> GetSMQuestiontypesharedsubdtlClassConfiguration()
		{
			MappingConfiguration<SMQuestiontypesharedsubdtl> configuration = new MappingConfiguration<SMQuestiontypesharedsubdtl>();
			// The empty anonymous type maps no members here; the columns come from the property
			// step, and Changed concurrency checks only the modified fields' original values on
			// update.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMQuestiontypesharedsubdtl");
			return configuration;
		}

    }
}
