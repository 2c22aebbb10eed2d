/*
 * Builds Telerik OpenAccess fluent mappings for the foreign-key associations of SMCoursetopicdtl
 * and the table of SMTopicextend. The SMTopicextend mapping is built in steps: a class
 * configuration first, then property and association settings added to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareSMCoursetopicdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMCoursetopicdtl> configuration)
        {
            // Each association links the navigation property to its backing field and to the
            // inverse collection on the target type, and joins rows where the local key column
            // equals the target's Id.
            configuration.HasAssociation(x => x.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl").WithOpposite(x => x.SMCoursetopicdtls).ToColumn("topicdtlid").HasConstraint((x, y) => x.topicdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMCoursetopicdtls).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMDocumentheadingdtl).HasFieldName("_SMDocumentheadingdtl").WithOpposite(x => x.SMCoursetopicdtls).ToColumn("headingid").HasConstraint((x, y) => x.headingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTopicextend> GetSMTopicextendMappingConfiguration()
        {
            // The configuration must exist before the two Prepare calls, which add to it in place.
            var configuration = this.GetSMTopicextendClassConfiguration();
            this.PrepareSMTopicextendPropertyConfigurations(configuration);
            this.PrepareSMTopicextendAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTopicextend> GetSMTopicextendClassConfiguration()
        {
            var configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTopicextend>();
            // The empty anonymous type maps no members here, so columns come from the property
            // step.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTopicextend");

            return configuration;
        }

    }
}
