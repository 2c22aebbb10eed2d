/*
 * Builds Telerik OpenAccess fluent mappings for two entities. SMAssigmentsubmit gets three
 * many-to-one associations. Each one ties a foreign-key column to the target's Id and names a
 * backing field and the opposite collection. The SMSubjectattendance mapping is built in stages: a
 * class configuration is created first, then property and association settings are added to that
 * same object before it is returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    /// <summary>
    /// Class ModelFluentMetadataSource.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Two of these associations point at lov. Each uses its own column, backing field and
        /// opposite collection to keep them apart: statusid maps to SMAssigmentsubmits and
        /// submitstatusid maps to SMAssigmentsubmits1.
        /// </summary>
        private void PrepareSMAssigmentsubmitAssociationConfigurations(MappingConfiguration<SMAssigmentsubmit> configuration)
        {
            #region SMAssigmentsubmit

            // Association SMAssigmentsubmit.SMStudentinfo->SMStudentinfo.SMAssigmentsubmits
            configuration
                .HasAssociation(x => x.SMStudentinfo)
                .HasFieldName("_SMStudentinfo")
                .WithOpposite(x => x.SMAssigmentsubmits)
                .ToColumn("studentid")
                .HasConstraint((x, y) => x.studentid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Association SMAssigmentsubmit.lov->lov.SMAssigmentsubmits
            configuration
                .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.SMAssigmentsubmits)
                .ToColumn("statusid")
                .HasConstraint((x, y) => x.statusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Association SMAssigmentsubmit.lov1->lov.SMAssigmentsubmits1
            configuration
                .HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.SMAssigmentsubmits1)
                .ToColumn("submitstatusid")
                .HasConstraint((x, y) => x.submitstatusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            #endregion
        }
        private MappingConfiguration<SMSubjectattendance> GetSMSubjectattendanceMappingConfiguration()
        {
            // The class configuration has to be created first, because both later steps add to the
            // object it returns.
            var configuration = this.GetSMSubjectattendanceClassConfiguration();
            this.PrepareSMSubjectattendancePropertyConfigurations(configuration);
            this.PrepareSMSubjectattendanceAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<SMSubjectattendance> GetSMSubjectattendanceClassConfiguration()
        {
            var config = new MappingConfiguration<SMSubjectattendance>();
            // The empty anonymous type maps no properties at this point; this step sets the
            // Changed concurrency strategy and the table name.
            config.MapType(x => new { })

                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMSubjectattendance");

            
            return config;
        }
    }
}
