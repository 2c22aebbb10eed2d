/*
 * Defines Telerik OpenAccess fluent mappings that tie SMReasontype to its legal entity, list
 * value, hold policy headers and student transfers, and that map SMHoldpolicyhdr to its table. The
 * hold policy header mapping is built in three steps on one configuration object: class and table
 * first, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region AssociationConfigurations

        private void PrepareSMReasontypeAssociationConfigurations(MappingConfiguration<SMReasontype> configuration)
{
// Many-to-one: the entityid column holds the legal entity's Id, and WithOpposite pairs this side
// with the entity's SMReasontypes collection as one relationship.
configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMReasontypes).ToColumn("entityid").HasConstraint((x, y) =>  x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMReasontypes).ToColumn("lovtypeid").HasConstraint((x, y) =>  x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
// One-to-many: the lambda parameters are swapped, so y is this reason type and x a header,
// matching each header's reasontypeid to this Id.
configuration.HasAssociation(x => x.SMHoldpolicyhdrs).HasFieldName("_SMHoldpolicyhdrs").WithOpposite(x => x.SMReasontype).ToColumn("reasontypeid").HasConstraint((y, x) =>  x.reasontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMStudenttransfers).HasFieldName("_SMStudenttransfers").WithOpposite(x => x.SMReasontype).ToColumn("reasontypeid").HasConstraint((y, x) =>  x.reasontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
}

        #endregion
        #region ClassConfiguration
        private MappingConfiguration<SMHoldpolicyhdr> GetSMHoldpolicyhdrMappingConfiguration()
{
            // The property and association steps add to this same object, so the class mapping
            // must exist before them.
            var result  = this.GetSMHoldpolicyhdrClassConfiguration();
this.PrepareSMHoldpolicyhdrPropertyConfigurations(result);
this.PrepareSMHoldpolicyhdrAssociationConfigurations(result);
return result;
}

private MappingConfiguration<SMHoldpolicyhdr> GetSMHoldpolicyhdrClassConfiguration()
{
            MappingConfiguration<SMHoldpolicyhdr> mappingConfiguration = new MappingConfiguration<SMHoldpolicyhdr>();
		// The empty projection maps no members here; columns come from the property step. Changed
		// concurrency checks modified fields on update.
		mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMHoldpolicyhdr");
return mappingConfiguration;
}
#endregion
	}
}
