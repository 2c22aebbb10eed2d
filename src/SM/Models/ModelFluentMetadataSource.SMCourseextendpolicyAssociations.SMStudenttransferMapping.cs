/*
 * Describes to the Telerik OpenAccess fluent mapper how two entities map to the database, as part
 * of a partial metadata source class. SMCourseextendpolicy gets four many-to-one links, each tying
 * a foreign key column to the Id of a related entity whose SMCourseextendpolicies collection
 * points back. The mapping for SMStudenttransfer is built on one configuration object that is
 * created first and then filled in by a property step and an association step.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMCourseextendpolicy
         private void PrepareSMCourseextendpolicyAssociationConfigurations(MappingConfiguration<SMCourseextendpolicy> configuration)
        {
            // Each link keeps the reference in the named backing field and joins where the key
            // column equals the related entity's Id. It is ReadOnly, so the mapper does not write
            // the reference back, and the key column alone holds the stored value.
            configuration.HasAssociation(x => x.SMExamtype)
                .HasFieldName("_SMExamtype")
                .WithOpposite(x => x.SMCourseextendpolicies)
                .ToColumn("examtypeid")
                .HasConstraint((x, y) => x.examtypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMAssesmentpolicyhdr)
                .HasFieldName("_SMAssesmentpolicyhdr")
                .WithOpposite(x => x.SMCourseextendpolicies)
                .ToColumn("assessmentpolicyid")
                .HasConstraint((x, y) => x.assessmentpolicyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMCourse)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMCourseextendpolicies)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMCourseextend)
                .HasFieldName("_SMCourseextend")
                .WithOpposite(x => x.SMCourseextendpolicies)
                .ToColumn("courseextendid")
                .HasConstraint((x, y) => x.courseextendid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        #endregion
        #region SMStudentTransfer
        /// <summary>
        /// Gets the mapping configuration for the entity SMSTUDENTTRANSFER.
        /// </summary>
        /// <returns></returns>
        private MappingConfiguration<SMStudenttransfer> GetSMStudenttransferMappingConfiguration()
        {
            // The class configuration must be created first, because the next two calls add to
            // that same instance.
            MappingConfiguration<SMStudenttransfer> configuration = this.GetSMStudenttransferClassConfiguration();
            this.PrepareSMStudenttransferPropertyConfigurations(configuration);
            this.PrepareSMStudenttransferAssociationConfigurations(configuration);
            return configuration;
        }

        /// <summary>
        /// Gets the class mapping configuration for the entity SMSTUDENTTRANSFER.
        /// </summary>
        /// <returns></returns>
        private MappingConfiguration<SMStudenttransfer> GetSMStudenttransferClassConfiguration()
        {
            MappingConfiguration<SMStudenttransfer> configuration = new MappingConfiguration<SMStudenttransfer>();
            // The empty projection maps no members at this step. With Changed concurrency, an
            // update checks only the columns it modifies, so a concurrent change to other columns
            // does not make it fail.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMStudenttransfer");
            return configuration;
        }

        #endregion
    }
}
