/*
 * Builds Telerik OpenAccess fluent mapping metadata for three persistent classes: the associations
 * of SMStudentportfolio, the table and column mappings of SMDefaulttemplate, and the table mapping
 * of SMSectionsubject. Each Get...MappingConfiguration method first creates a class configuration,
 * then passes that same instance to Prepare methods that add properties and associations to it.
 * The class step must therefore run before the others. The Prepare methods return nothing and work
 * only by changing the configuration they receive.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
#pragma warning disable 1591

namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        /// <summary>
        /// Declares six many-to-one references from a portfolio row. Each is stored in a foreign
        /// key column and joined where that column equals the target's Id. WithOpposite ties each
        /// one to the target's SMStudentportfolios collection, so both sides describe one
        /// relationship. HasFieldName names the backing field the runtime reads and writes.
        /// </summary>
        private void PrepareSMStudentportfolioAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMStudentportfolio> configuration)
        {
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMStudentportfolios).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMStudentportfolios).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMStudentportfolios).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMStudentportfolios).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMStudentportfolios).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The teacher reference points at an employee header record and is joined on
            // teacherid.
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMStudentportfolios).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Only the class and property steps run, so no associations are configured for this type.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDefaulttemplate> GetSMDefaulttemplateMappingConfiguration()
        {
            var configuration = this.GetSMDefaulttemplateClassConfiguration();
            this.PrepareSMDefaulttemplatePropertyConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDefaulttemplate> GetSMDefaulttemplateClassConfiguration()
        {
            var classConfig = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDefaulttemplate>();
            // The empty anonymous type maps no members here; the property step adds the columns
            // later. The Changed strategy bases optimistic concurrency checks on changed columns,
            // and rows are stored in the SMDefaulttemplate table.
            classConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMDefaulttemplate");
            return classConfig;
        }

        private void PrepareSMDefaulttemplatePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDefaulttemplate> configuration)
        {
            // The database generates Id on insert through auto-increment, so new objects need no
            // key set before saving.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("varchar").HasLength(50);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("varchar").HasLength(50);
            // path holds up to 500 Unicode characters, unlike code and stxt, which are
            // 50-character non-Unicode columns.
            configuration.HasProperty(x => x.path).HasFieldName("_path").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("path").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // utblock is a non-nullable bit whose column has a database default, so an insert may
            // leave its value to that default.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMSectionsubject> GetSMSectionsubjectMappingConfiguration()
        {
            // The same instance passes through the class, property and association steps, in that
            // order, before it is returned.
            var configuration = this.GetSMSectionsubjectClassConfiguration();
            this.PrepareSMSectionsubjectPropertyConfigurations(configuration);
            this.PrepareSMSectionsubjectAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMSectionsubject> GetSMSectionsubjectClassConfiguration()
        {
            var classConfig = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMSectionsubject>();
            // This follows the template mapping: no members through MapType, Changed concurrency,
            // and the SMSectionsubject table.
            classConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMSectionsubject");
            return classConfig;
        }
    }
}
#pragma warning restore 1591
