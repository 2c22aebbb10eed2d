/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. Questransdtl is linked to its
 * header, its question and its sub-detail rows through foreign-key columns. SMCoursetopicdtl is
 * mapped by first building a class configuration and then adding property and association settings
 * to it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareQuestransdtlAssociationConfigurations(MappingConfiguration<Questransdtl> configuration)
        {
            configuration.HasAssociation(x => x.Questranshdr)
                .HasFieldName("_Questranshdr").WithOpposite(x => x.Questransdtls)
                .ToColumn("transid").HasConstraint((x, y) => x.transid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsManaged();
            configuration.HasAssociation(x => x.Question)
                .HasFieldName("_Question").WithOpposite(x => x.Questransdtls)
                .ToColumn("questionid").HasConstraint((x, y) => x.questionid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here: x is the sub-detail holding transdtlid and y
            // is this detail. IsDependent makes the sub-details owned by their detail, so they are
            // deleted along with it.
            configuration.HasAssociation(x => x.Questranssubdtls)
                .HasFieldName("_Questranssubdtls").WithOpposite(x => x.Questransdtl)
                .ToColumn("transdtlid").HasConstraint((y, x) => x.transdtlid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsDependent().IsManaged();
        }
        private MappingConfiguration<SM.Models.SMCoursetopicdtl> GetSMCoursetopicdtlMappingConfiguration()
        {
            MappingConfiguration<SM.Models.SMCoursetopicdtl> configuration = this.GetSMCoursetopicdtlClassConfiguration();
            // Property and association settings are both applied to the same configuration object,
            // so it must be created first.
            this.PrepareSMCoursetopicdtlPropertyConfigurations(configuration);
            this.PrepareSMCoursetopicdtlAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SM.Models.SMCoursetopicdtl> GetSMCoursetopicdtlClassConfiguration()
        {
            MappingConfiguration<SM.Models.SMCoursetopicdtl> mapping = new MappingConfiguration<SM.Models.SMCoursetopicdtl>();
            // The empty anonymous type maps no members here. Changed concurrency checks only the
            // modified columns when an update is made.
            mapping.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCoursetopicdtl");
            return mapping;
        }
    }
}
