/*
 * Declares Telerik OpenAccess fluent mappings for part of the SM.Models domain model. SMBook gets
 * six references through foreign-key columns on its own table. It also gets five collections, each
 * joined through a bookid column on the child table. EPEarningtype's configuration is built in
 * steps: a class configuration bound to its table, an optional partial hook that receives it by
 * reference, then property and association settings added to that same object before it is
 * returned. A further by-reference hook is declared for EPEmployeeLedger.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasAssociation call adds one relationship to SMBook's configuration. It is stored
        /// in the named backing field, paired with the opposite navigation property so both ends
        /// describe one link, and made readable and writable.
        /// </summary>
        private void PrepareSMBookAssociationConfigurations(MappingConfiguration<SMBook> configuration)
        {
            // Many-to-one: SMBook's courseid column holds the related SMCourse key, and in the
            // constraint lambda x is the book and y the course.
            configuration
                .HasAssociation(x => x.SMCourse)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMBooks)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Same reference pattern. The target key is Id for course, legal entity and subject
            // but id for publisher, author and subject type, so each constraint names that
            // target's own key member.
            configuration
                .HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.SMBooks)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.LMPublisher)
                .HasFieldName("_LMPublisher")
                .WithOpposite(x => x.SMBooks)
                .ToColumn("publisherid")
                .HasConstraint((x, y) => x.publisherid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.LMAuthor)
                .HasFieldName("_LMAuthor")
                .WithOpposite(x => x.SMBooks)
                .ToColumn("authorid")
                .HasConstraint((x, y) => x.authorid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.SMSubjecttype)
                .HasFieldName("_SMSubjecttype")
                .WithOpposite(x => x.SMBooks)
                .ToColumn("subjecttypeid")
                .HasConstraint((x, y) => x.subjecttypeid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.SMSubject)
                .HasFieldName("_SMSubject")
                .WithOpposite(x => x.SMBooks)
                .ToColumn("subjectid")
                .HasConstraint((x, y) => x.subjectid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // One-to-many: the lambda parameters are swapped so y is the book and x a detail row,
            // giving detail.bookid == book.id. IsManaged keeps the collection and each detail's
            // SMBook reference in step, and IsDependent has the details deleted together with
            // their book.
            configuration
                .HasAssociation(x => x.SMBookdtls)
                .HasFieldName("_SMBookdtls")
                .IsManaged()
                .IsDependent()
                .WithOpposite(x => x.SMBook)
                .ToColumn("bookid")
                .HasConstraint((y, x) => x.bookid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Same bookid join as the details but without IsManaged or IsDependent, so neither
            // behavior applies to these rows, nor to the lesson plan, test syllabus and question
            // collections below.
            configuration
                .HasAssociation(x => x.SMCourseoutlinehdrs)
                .HasFieldName("_SMCourseoutlinehdrs")
                .WithOpposite(x => x.SMBook)
                .ToColumn("bookid")
                .HasConstraint((y, x) => x.bookid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.SMLessonplanhdrs)
                .HasFieldName("_SMLessonplanhdrs")
                .WithOpposite(x => x.SMBook)
                .ToColumn("bookid")
                .HasConstraint((y, x) => x.bookid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.SMTestsyllabushdrs)
                .HasFieldName("_SMTestsyllabushdrs")
                .WithOpposite(x => x.SMBook)
                .ToColumn("bookid")
                .HasConstraint((y, x) => x.bookid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.Questionsubjects)
                .HasFieldName("_Questionsubjects")
                .WithOpposite(x => x.SMBook)
                .ToColumn("bookid")
                .HasConstraint((y, x) => x.bookid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// Optional hook taking the configuration by ref, so an implementation can alter or replace
        /// it; with no implementation, C# removes the call entirely.
        /// </summary>
        partial void PrepareEPEarningtypeMappingConfiguration(ref MappingConfiguration<EPEarningtype> configuration);

        /// <summary>
        /// The class configuration, including any hook replacement, must exist before property and
        /// association settings are added, because those settings go onto the object that is
        /// returned.
        /// </summary>
        private MappingConfiguration<EPEarningtype> GetEPEarningtypeMappingConfiguration()
        {
            MappingConfiguration<EPEarningtype> configuration = GetEPEarningtypeClassConfiguration();
            PrepareEPEarningtypePropertyConfigurations(configuration);
            PrepareEPEarningtypeAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<EPEarningtype> GetEPEarningtypeClassConfiguration()
        {
            MappingConfiguration<EPEarningtype> configuration = new MappingConfiguration<EPEarningtype>();
            // Binds the type to table EPEarningtype; the Changed strategy bases the optimistic
            // concurrency check on the fields being changed.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("EPEarningtype");
            PrepareEPEarningtypeMappingConfiguration(ref configuration);
            return configuration;
        }
        /// <summary>
        /// Hook for EPEmployeeLedger with the same by-ref contract as the earning type hook.
        /// </summary>
        partial void PrepareEPEmployeeLedgerMappingConfiguration(ref MappingConfiguration<EPEmployeeLedger> configuration);
    }
}
