/*
 * Configures, through the Telerik OpenAccess fluent API, how SMQuestiontypeshareddtl links to its
 * related entities and how SMSPolicysubdtl maps to its table. Each association ties a foreign-key
 * column to the related entity's Id. The SMSPolicysubdtl mapping is built in order: the class
 * configuration is created first, then property and association settings are applied to that same
 * object.
 */
using System.Data.Common;
using System.Data.SqlClient;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
    {        

		#region SMQuestiontypeshareddtl Associations
        private void PrepareSMQuestiontypeshareddtlAssociationConfigurations(MappingConfiguration<SMQuestiontypeshareddtl> configuration)
        {
            configuration
                .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.SMQuestiontypeshareddtls)
                .ToColumn("lovsharedid")
                .HasConstraint((x,y) => x.lovsharedid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // IsManaged keeps the opposite SMQuestiontypeshareddtls collection in step with this
            // reference.
            configuration
                .HasAssociation(x => x.Questionnairetype)
                .HasFieldName("_Questionnairetype")
                .WithOpposite(x => x.SMQuestiontypeshareddtls)
                .ToColumn("questiontypeid")
                .HasConstraint((x,y) => x.questiontypeid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            
            configuration
                .HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.SMQuestiontypeshareddtls1)
                .ToColumn("sharecatid")
                .HasConstraint((x,y) => x.sharecatid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // The constraint's parameters are reversed here because sharedwithid sits on the
            // sub-detail rows, making this a one-to-many collection owned by this entity.
            configuration
                .HasAssociation(x => x.SMQuestiontypesharedsubdtls)
                .HasFieldName("_SMQuestiontypesharedsubdtls")
                .WithOpposite(x => x.SMQuestiontypeshareddtl)
                .ToColumn("sharedwithid")
                .HasConstraint((y,x) => x.sharedwithid == y.Id)
				.IsManaged()
				.IsDependent()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            
            }
		#endregion



        #region SMSPolicysubdtl Mapping
        private MappingConfiguration<SMSPolicysubdtl> GetSMSPolicysubdtlMappingConfiguration()
        {
            MappingConfiguration<SMSPolicysubdtl> configuration = this.GetSMSPolicysubdtlClassConfiguration();
            PrepareSMSPolicysubdtlPropertyConfigurations(configuration);
            PrepareSMSPolicysubdtlAssociationConfigurations(configuration);
        
            return configuration;
        }
        
        private MappingConfiguration<SMSPolicysubdtl> GetSMSPolicysubdtlClassConfiguration()
        {
            MappingConfiguration<SMSPolicysubdtl> configuration = new MappingConfiguration<SMSPolicysubdtl>();
            // The empty projection maps no properties; columns come from
            // PrepareSMSPolicysubdtlPropertyConfigurations. The Changed strategy checks only
            // modified columns when updating.
            configuration.MapType(x => new {})
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
					.ToTable("SMSPolicysubdtl");
            return configuration;
        }
        
		#endregion

	}
}
