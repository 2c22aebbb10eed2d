/*
 * Builds the Telerik OpenAccess fluent mappings for the test syllabus header and detail entities.
 * The header setup links it to its lookup tables and to its detail rows. Each link is given by a
 * backing field, the opposite-side member, a foreign-key column and a key equality. The detail
 * mapping is built on one configuration object in a fixed order: class and table, then properties,
 * then associations.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    
    using Telerik.OpenAccess;
    
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareSMTestsyllabushdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTestsyllabushdr> configuration)
        {
            // Each reference maps a header foreign-key column to the referenced row's key. lov2
            // uses the separate opposite collection SMTestsyllabushdrs2, keeping the termid
            // relation apart from the statusid one.
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMTestsyllabushdrs).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMTestsyllabushdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMBook).HasFieldName("_SMBook").WithOpposite(x => x.SMTestsyllabushdrs).ToColumn("bookid").HasConstraint((x, y) => x.bookid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMTestsyllabushdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMTestsyllabushdrs).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMTestsyllabushdrs2).ToColumn("termid").HasConstraint((x, y) => x.termid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETMonth).HasFieldName("_ETMonth").WithOpposite(x => x.SMTestsyllabushdrs).ToColumn("monthid").HasConstraint((x, y) => x.monthid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMTestsyllabushdrs).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // In this lambda x is the detail and y the header, so detail.testsyllabusid must equal
            // header.Id. IsManaged keeps the collection and each detail's back-reference in step.
            // IsDependent deletes the detail rows along with their header.
            configuration.HasAssociation(x => x.SMTestsyllabusdtls).HasFieldName("_SMTestsyllabusdtls").WithOpposite(x => x.SMTestsyllabushdr).ToColumn("testsyllabusid").HasConstraint((y, x) => x.testsyllabusid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<SMTestsyllabusdtl> GetSMTestsyllabusdtlMappingConfiguration()
        {
            // The class configuration comes first because the property and association steps add
            // to this same object.
            MappingConfiguration<SMTestsyllabusdtl> result = this.GetSMTestsyllabusdtlClassConfiguration();
            this.PrepareSMTestsyllabusdtlPropertyConfigurations(result);
            this.PrepareSMTestsyllabusdtlAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<SMTestsyllabusdtl> GetSMTestsyllabusdtlClassConfiguration()
        {
            MappingConfiguration<SMTestsyllabusdtl> result = new MappingConfiguration<SMTestsyllabusdtl>();
            // With Changed concurrency, an update checks only the columns it modifies, so edits to
            // different columns of one row do not conflict.
            result.MapType(x => new SMTestsyllabusdtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTestsyllabusdtl");
            return result;
        }
    }
}
