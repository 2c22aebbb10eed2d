/*
 * Sets up the Telerik OpenAccess fluent mapping that links header rows of SMQuestranshdr to their
 * referenced records and detail rows, and that maps SMQuestransdtl to its table. One method
 * declares twelve reference associations plus one collection of SMQuestransdtl rows.
 * GetSMQuestransdtlMappingConfiguration builds a configuration object and hands that same object
 * to property and association preparation in turn, so each later step adds to what the earlier one
 * set up.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class SMQuestranshdr

        /// <summary>
        /// Each reference association names the foreign-key column on the header table and a
        /// constraint matching that column to the target's Id. HasFieldName gives the backing field
        /// that OpenAccess fills for the navigation property. ReadWrite means the reference is both
        /// loaded and persisted.
        /// </summary>
        private void PrepareSMQuestranshdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMQuestranshdr> configuration)
        {
            // The opposite collection on the target must exist under the name given in
            // WithOpposite. Both ends then describe one relationship rather than two.
            configuration.HasAssociation(x => x.SMStudentinfo)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("studentid")
                .HasConstraint((x, y) => x.studentid == y.Id)
                .HasFieldName("_SMStudentinfo")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.Questionnairehdr)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("questionnaireid")
                .HasConstraint((x, y) => x.questionnaireid == y.Id)
                .HasFieldName("_Questionnairehdr")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.OrgLegalentity)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .HasFieldName("_OrgLegalentity")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // Associations to lov and lov1 use different foreign-key columns and different
            // opposite collections (SMQuestranshdrs versus SMQuestranshdrs1). On the lov side,
            // each relation therefore has its own inverse list.
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("statustypeid")
                .HasConstraint((x, y) => x.statustypeid == y.Id)
                .HasFieldName("_lov")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.EREmployeeinfohdr)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("employeeid")
                .HasConstraint((x, y) => x.employeeid == y.Id)
                .HasFieldName("_EREmployeeinfohdr")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMSection)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("sectionid")
                .HasConstraint((x, y) => x.sectionid == y.Id)
                .HasFieldName("_SMSection")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMExamSchedulehdr)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("examschid")
                .HasConstraint((x, y) => x.examschid == y.Id)
                .HasFieldName("_SMExamSchedulehdr")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMCourse)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid == y.Id)
                .HasFieldName("_SMCourse")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAssesmentpolicyhdr)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("policyid")
                .HasConstraint((x, y) => x.policyid == y.Id)
                .HasFieldName("_SMAssesmentpolicyhdr")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAcademicYear)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("acdyearid")
                .HasConstraint((x, y) => x.acdyearid == y.Id)
                .HasFieldName("_SMAcademicYear")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMSubject)
                .WithOpposite(x => x.SMQuestranshdrs)
                .ToColumn("subjectid")
                .HasConstraint((x, y) => x.subjectid == y.Id)
                .HasFieldName("_SMSubject")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov1)
                .WithOpposite(x => x.SMQuestranshdrs1)
                .ToColumn("assessmenttypeid")
                .HasConstraint((x, y) => x.assessmenttypeid == y.Id)
                .HasFieldName("_lov1")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // In this constraint the lambda parameters are swapped: x is the detail row and y the
            // header, so detail.transid must equal header.Id. IsManaged lets OpenAccess keep the
            // collection and each detail's SMQuestranshdr reference in step. IsDependent ties the
            // details to the header, so deleting a header also deletes its details.
            configuration.HasAssociation(x => x.SMQuestransdtls)                
                .WithOpposite(x => x.SMQuestranshdr)
                .ToColumn("transid")
                .HasConstraint((y, x) => x.transid == y.Id)
                .IsManaged()
                .IsDependent()
                .HasFieldName("_SMQuestransdtls")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

        }

        #endregion Class SMQuestranshdr

        #region Class SMQuestransdtl
        
        /// <summary>
        /// Callers receive a fully populated configuration for SMQuestransdtl. The class
        /// configuration must come first because it creates the object the next two steps modify.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMQuestransdtl> GetSMQuestransdtlMappingConfiguration()
        {
            var result = GetSMQuestransdtlClassConfiguration();
            // Properties are configured before associations, and both calls work on the same
            // result instance.
            this.PrepareSMQuestransdtlPropertyConfigurations(result);
            this.PrepareSMQuestransdtlAssociationConfigurations(result);
            return result;
        }

        /// <summary>
        /// Creates the configuration and sets only type-level settings. Columns and relations are
        /// added by the prepare methods that GetSMQuestransdtlMappingConfiguration calls
        /// afterwards.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMQuestransdtl> GetSMQuestransdtlClassConfiguration()
        {
            var result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMQuestransdtl>();
            // The empty anonymous type maps no members at this stage. With the Changed strategy,
            // an update is checked optimistically against the original values of the fields it
            // modifies. The entity is stored in table SMQuestransdtl.
            result.MapType(x => new { })
                .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMQuestransdtl");
            return result;
        }
        #endregion Class SMQuestransdtl
    }
}
