/*
 * Telerik OpenAccess fluent mappings for two entities. The SMCourseSection associations method
 * binds each reference to a backing field, the collection on the other end, a foreign-key column
 * and a join condition. The FOVisitorbook mapping is built in steps: the table and concurrency
 * setup first, then property and association settings applied to that same configuration object.
 */
using System.Linq;
using System.Data.Sql;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Newtonsoft.Json;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        private void PrepareSMCourseSectionAssociationConfigurations(MappingConfiguration<SMCourseSection> configuration)
        {
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMCourseSections).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged lets OpenAccess keep both ends in step, so setting SMCourse also updates
            // that course's SMCourseSections collection.
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").IsManaged().WithOpposite(x => x.SMCourseSections).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMCourseSections).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMCourseSections).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMCourseSections).ToColumn("sectiontypeid").HasConstraint((x, y) => x.sectiontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Both this and the teacher association point to EREmployeeinfohdr, so each needs its
            // own opposite collection (SMCourseSections1 here, SMCourseSections there) to tell
            // teacher rows from assistant rows.
            configuration.HasAssociation(x => x.EREmployeeinfohdr1).HasFieldName("_EREmployeeinfohdr1").WithOpposite(x => x.SMCourseSections1).ToColumn("assistantid").HasConstraint((x, y) => x.assistantid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Orgroom).HasFieldName("_Orgroom").WithOpposite(x => x.SMCourseSections).ToColumn("roomid").HasConstraint((x, y) => x.roomid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // This is the one-to-many side, so the lambda parameters are swapped: x is the subject
            // row holding coursesectionid and y is this section. IsDependent means subject rows
            // are deleted along with their section.
            configuration.HasAssociation(x => x.SMSectionsubjects).HasFieldName("_SMSectionsubjects").WithOpposite(x => x.SMCourseSection).ToColumn("coursesectionid").HasConstraint((y, x) => x.coursesectionid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The class configuration must exist before the property and association steps, because
        /// both of them change the object it returns.
        /// </summary>
        private MappingConfiguration<FOVisitorbook> GetFOVisitorbookMappingConfiguration()
        {
            MappingConfiguration<FOVisitorbook> cfg = this.GetFOVisitorbookClassConfiguration();
            this.PrepareFOVisitorbookPropertyConfigurations(cfg);
            this.PrepareFOVisitorbookAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<FOVisitorbook> GetFOVisitorbookClassConfiguration()
        {
            MappingConfiguration<FOVisitorbook> mc = new MappingConfiguration<FOVisitorbook>();
            // OptimisticConcurrencyControlStrategy.All checks every column on update, so a row
            // that someone else changed makes the update fail.
            mc.MapType(x=>new  {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("FOVisitorbook");
            return mc;
        }

    }
}
