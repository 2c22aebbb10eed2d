/*
 * Builds Telerik OpenAccess fluent mapping configurations that tie entity classes to database
 * tables, columns and foreign-key associations. For ETMonth and FICharthdr a
 * Get…MappingConfiguration method creates the class-level configuration first, then passes that
 * one object through property and association preparation before returning it. SMSubjecttype gets
 * only its association step here. Each association names the backing field, the inverse navigation
 * property, the foreign-key column on the child table and the join constraint, and allows both
 * reading and writing.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.Linq.Expressions;

    // 
    // ModelFluentMetadataSource.cs
    // _____________________________________________________________
    // 
    //  Generated file: Do NOT modify.
    //  

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Declares one-to-many links from a subject type to each of its child collections, all
        /// joined through a child column named subjecttypeid.
        /// </summary>
        private void PrepareSMSubjecttypeAssociationConfigurations(MappingConfiguration<SMSubjecttype> configuration)
        {
            // In each constraint lambda, y is the SMSubjecttype (the one side) and x is the child
            // row. A book whose subjecttypeid equals 7 therefore appears in the SMBooks collection
            // of the subject type with id 7. WithOpposite ties the collection to the child's
            // SMSubjecttype reference, so the two navigations describe one relationship.
            configuration.HasAssociation(x => x.SMBooks).HasFieldName("_SMBooks").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSubjects).HasFieldName("_SMSubjects").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourseoutlinehdrs).HasFieldName("_SMCourseoutlinehdrs").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMLessonplanhdrs).HasFieldName("_SMLessonplanhdrs").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamsyllabus).HasFieldName("_SMExamsyllabus").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCoursedtls).HasFieldName("_SMCoursedtls").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMApplicationschddtls).HasFieldName("_SMApplicationschddtls").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMDochdngsbtypes).HasFieldName("_SMDochdngsbtypes").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAssessmentareadtls).HasFieldName("_SMAssessmentareadtls").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCategorySubjectdtls).HasFieldName("_SMCategorySubjectdtls").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeesubjectskills).HasFieldName("_EREmployeesubjectskills").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSubjecttypedtls).HasFieldName("_SMSubjecttypedtls").WithOpposite(x => x.SMSubjecttype).ToColumn("subjecttypeid").HasConstraint((y, x) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// The order matters: the class configuration must exist before properties and associations
        /// are added to it, since both prepare steps change the same result object.
        /// </summary>
        private MappingConfiguration<ETMonth> GetETMonthMappingConfiguration()
        {
            MappingConfiguration<ETMonth> result = GetETMonthClassConfiguration();
            this.PrepareETMonthPropertyConfigurations(result);
            this.PrepareETMonthAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<ETMonth> GetETMonthClassConfiguration()
        {
            MappingConfiguration<ETMonth> result = new MappingConfiguration<ETMonth>();
            // Maps ETMonth to the ETMonth table with optimistic concurrency using the Changed
            // strategy, so conflicting updates are detected without a separate version column.
            result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETMonth");
            return result;
        }
        
        private void PrepareETMonthPropertyConfigurations(MappingConfiguration<ETMonth> configuration)
        {
            // Id is the primary key, filled by the database as an auto-incremented int, so new
            // ETMonth objects need not set it before insert.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // code is limited to 3 characters, while stxt and ltxt below allow 20 each. All three
            // columns may be null.
            configuration.HasProperty(x => x.code).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(3);
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(20);
            configuration.HasProperty(x => x.ltxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt").ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(20);
            // utblock is a non-null bit column marked as having a database default, so rows
            // inserted without an explicit value still satisfy the non-null rule.
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
        }
        
        /// <summary>
        /// Here the key is Id, capitalised, whereas SMSubjecttype uses id. Each constraint must
        /// match the parent's actual property name.
        /// </summary>
        private void PrepareETMonthAssociationConfigurations(MappingConfiguration<ETMonth> configuration)
        {
            // Most child tables reference a month through a monthid column joined to ETMonth.Id.
            configuration.HasAssociation(x => x.EPLoantransdtls).HasFieldName("_EPLoantransdtls").WithOpposite(x => x.ETMonth).ToColumn("monthid").HasConstraint((y, x) => x.monthid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Loan transaction headers are the exception: they point at the month through
            // recoverymonth. A header with recoverymonth 3 joins to the ETMonth whose Id is 3 and
            // appears in that month's EPLoantranshdrs collection.
            configuration.HasAssociation(x => x.EPLoantranshdrs).HasFieldName("_EPLoantranshdrs").WithOpposite(x => x.ETMonth).ToColumn("recoverymonth").HasConstraint((y, x) => x.recoverymonth == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMBookdtls).HasFieldName("_SMBookdtls").WithOpposite(x => x.ETMonth).ToColumn("monthid").HasConstraint((y, x) => x.monthid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourseoutlinedtls).HasFieldName("_SMCourseoutlinedtls").WithOpposite(x => x.ETMonth).ToColumn("monthid").HasConstraint((y, x) => x.monthid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMTestsyllabushdrs).HasFieldName("_SMTestsyllabushdrs").WithOpposite(x => x.ETMonth).ToColumn("monthid").HasConstraint((y, x) => x.monthid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMLessonplandtls).HasFieldName("_SMLessonplandtls").WithOpposite(x => x.ETMonth).ToColumn("monthid").HasConstraint((y, x) => x.monthid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// Follows the same three-step sequence as ETMonth: the class configuration comes first,
        /// then property and association settings are applied to that same instance before it is
        /// returned.
        /// </summary>
        private MappingConfiguration<FICharthdr> GetFICharthdrMappingConfiguration()
        {
            MappingConfiguration<FICharthdr> result = GetFICharthdrClassConfiguration();
            this.PrepareFICharthdrPropertyConfigurations(result);
            this.PrepareFICharthdrAssociationConfigurations(result);
            return result;
        }
    }
}
