/*
 * Builds the OpenAccess fluent mapping for SMAssesmentpolicycourse. The class-level configuration
 * is created first, then the same object goes through the property step and the association step,
 * in that order, before it is returned.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        #region Class SMAssesmentpolicycourse
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAssesmentpolicycourse> GetSMAssesmentpolicycourseMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAssesmentpolicycourse> result = this.GetSMAssesmentpolicycourseClassConfiguration();
            this.PrepareSMAssesmentpolicycoursePropertyConfigurations(result);
            this.PrepareSMAssesmentpolicycourseAssociationConfigurations(result);
            return result;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAssesmentpolicycourse> GetSMAssesmentpolicycourseClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAssesmentpolicycourse> classConfig = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAssesmentpolicycourse>();
            // The empty anonymous projection names no members at this step. Optimistic concurrency
            // compares changed fields, and rows are stored in the SMAssesmentpolicycourse table.
            classConfig.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssesmentpolicycourse");
            return classConfig;
        }

        #endregion
    }
}
