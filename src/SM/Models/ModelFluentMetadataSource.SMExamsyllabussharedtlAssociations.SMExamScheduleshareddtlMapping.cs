/*
 * Tells Telerik OpenAccess how two persistent types map to the database, as one part of a partial
 * metadata source. For SMExamsyllabussharedtl it sets five foreign-key associations. For
 * SMExamScheduleshareddtl it creates a table mapping, then passes that same configuration object
 * through property and association setup before returning it.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;

    /// <summary>
    /// A metadata container class. 
    /// Metadata information for the 'SM' persistent type.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class SMExamsyllabussharedtl

        private void PrepareSMExamsyllabussharedtlAssociationConfigurations(MappingConfiguration<SMExamsyllabussharedtl> configuration)
        {
            // Each constraint ties a foreign-key column to the referenced Id, so syllabusid 7
            // resolves to the SMExamsyllabu whose Id is 7. Only this association is marked
            // managed, so only here does the library keep the opposite collection in step when
            // either end changes.
            configuration.HasAssociation(x => x.SMExamsyllabu).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().HasFieldName("_SMExamsyllabu").WithOpposite(x => x.SMExamsyllabussharedtls).ToColumn("syllabusid").HasConstraint((x, y) => x.syllabusid == y.Id);

            configuration.HasAssociation(x => x.OrgLegalentity).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMExamsyllabussharedtls).ToColumn("pentityid").HasConstraint((x, y) => x.pentityid == y.Id);

            configuration.HasAssociation(x => x.lov).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.SMExamsyllabussharedtls).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id);

            configuration.HasAssociation(x => x.SMCourse).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMCourse").WithOpposite(x => x.SMExamsyllabussharedtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id);

            configuration.HasAssociation(x => x.OrgRegion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgRegion").WithOpposite(x => x.SMExamsyllabussharedtls).ToColumn("regionid").HasConstraint((x, y) => x.regionid == y.Id);
        }

        #endregion

        #region Class SMExamScheduleshareddtl

        private MappingConfiguration<SMExamScheduleshareddtl> GetSMExamScheduleshareddtlMappingConfiguration()
        {
            // The class configuration must come first because it creates the object that the next
            // two steps add to.
            var result = this.GetSMExamScheduleshareddtlClassConfiguration();
            this.PrepareSMExamScheduleshareddtlPropertyConfigurations(result);
            this.PrepareSMExamScheduleshareddtlAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<SMExamScheduleshareddtl> GetSMExamScheduleshareddtlClassConfiguration()
        {
            MappingConfiguration<SMExamScheduleshareddtl> result = new MappingConfiguration<SMExamScheduleshareddtl>();
            // The empty anonymous type maps no members here, which leaves column mappings to the
            // property step. With Changed concurrency, updates check only the modified columns.
            result.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamScheduleshareddtl");
            return result;
        }

        #endregion
    }
}
