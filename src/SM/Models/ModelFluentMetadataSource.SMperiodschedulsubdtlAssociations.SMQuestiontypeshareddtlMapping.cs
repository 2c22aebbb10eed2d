/*
 * Declares Telerik OpenAccess fluent mappings: the association settings for SMperiodschedulsubdtl,
 * which tie each reference to a foreign-key column and its inverse member, and the mapping for
 * SMQuestiontypeshareddtl, built from a class configuration and then given its property and
 * association configurations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using SM;


namespace SM.Models
{
    /// <summary>
    /// The Metadata source class for the Default Domain Model. This class contains all meta information for the persistent classes of the model. 
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMperiodschedulsubdtlAssociationConfigurations(MappingConfiguration<SMperiodschedulsubdtl> configuration)
        {
            // Each association is stored in the named backing field and paired with the opposite
            // member on the other type, so the link is bidirectional.
            configuration.HasAssociation(x => x.SMPeriod).HasFieldName("_SMPeriod").WithOpposite(x => x.SMperiodschedulsubdtls).ToColumn("periodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMperiodschedulsubdtls).ToColumn("dayid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // dayid and periodtypeid form two separate links, and each has its own inverse
            // collection.
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMperiodschedulsubdtls1).ToColumn("periodtypeid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // The constraint matches SMTimeTableperiods rows whose perioschdtlid equals this row's
            // Id.
            configuration.HasAssociation(x => x.SMTimeTableperiods).HasFieldName("_SMTimeTableperiods").WithOpposite((x => x.SMperiodschedulsubdtl)).ToColumn("perioschdtlid").HasConstraint((y, x) => x.perioschdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMQuestiontypeshareddtl> GetSMQuestiontypeshareddtlMappingConfiguration()
        {
            MappingConfiguration<SMQuestiontypeshareddtl> config = GetSMQuestiontypeshareddtlClassConfiguration();
            // The property and association steps modify the configuration returned by the class
            // step, so that step must run first.
            PrepareSMQuestiontypeshareddtlPropertyConfigurations(config);
            PrepareSMQuestiontypeshareddtlAssociationConfigurations(config);
            return config;
        }

        private MappingConfiguration<SMQuestiontypeshareddtl> GetSMQuestiontypeshareddtlClassConfiguration()
        {
            MappingConfiguration<SMQuestiontypeshareddtl> mappingConfiguration = new MappingConfiguration<SMQuestiontypeshareddtl>();
            // With the Changed strategy, an update compares only the columns that were modified,
            // so concurrent edits to other columns do not conflict.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMQuestiontypeshareddtl");
            return mappingConfiguration;
        }

    }
}
