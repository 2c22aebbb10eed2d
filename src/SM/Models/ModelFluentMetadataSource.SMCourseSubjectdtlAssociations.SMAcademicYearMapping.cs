/*
 * Builds Telerik OpenAccess fluent mapping for two entities: the course-subject detail's two
 * foreign-key associations, and the academic-year entity's configuration, which is created once
 * and then filled in by successive preparation steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// This class provides mapping and configuration metadata for the given model
    /// to the Telerik OpenAccess ORM runtime.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMCourseSubjectdtlAssociationConfigurations(MappingConfiguration<SMCourseSubjectdtl> configuration)
        {
            // Joins subjectid to the subject's Id, keeps the reference in _SMSubject, and pairs it
            // with the subject's detail collection.
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject")
                .WithOpposite(x => x.SMCourseSubjectdtls)
                .ToColumn("subjectid")
                .HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged, absent on the subject link, has the ORM maintain the header's inverse
            // detail collection.
            configuration.HasAssociation(x => x.SMCourseSubjecthdr).HasFieldName("_SMCourseSubjecthdr")
                .WithOpposite(x => x.SMCourseSubjectdtls)
                .ToColumn("coursesubjectid")
                .HasConstraint((x, y) => x.coursesubjectid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMAcademicYear> GetSMAcademicYearMappingConfiguration()
        {
            #region Mapping Configuration
            // The class configuration must exist first, since both preparation calls mutate this
            // object.
            var cfg = GetSMAcademicYearClassConfiguration();
            PrepareSMAcademicYearPropertyConfigurations(cfg);
            PrepareSMAcademicYearAssociationConfigurations(cfg);
            #endregion
            return cfg;
        }

        private MappingConfiguration<SMAcademicYear> GetSMAcademicYearClassConfiguration()
        {
            var result = new MappingConfiguration<SMAcademicYear>();
            // The empty anonymous type maps no members here, so columns come only from the
            // property preparation step.
            result.MapType(x => new {})
				.WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAcademicYear");
            return result;
        }
    }
}
