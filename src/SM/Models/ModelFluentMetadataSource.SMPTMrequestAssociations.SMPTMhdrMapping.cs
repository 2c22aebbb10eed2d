/*
 * Builds Telerik OpenAccess fluent mappings: it links the meeting request entity to its related
 * records through foreign-key columns. It also assembles the header entity's mapping by creating
 * its class configuration and then applying property and association settings to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class Configurations

        /// <summary>
        /// Each call maps a reference from the request to one related entity, names its backing
        /// field, and ties it to the inverse collection on that entity so both sides stay in step.
        /// The join uses the named foreign-key column against the target's Id.
        /// </summary>
        private void PrepareSMPTMrequestAssociationConfigurations(MappingConfiguration<SMPTMrequest> configuration)
        {
			configuration.HasAssociation(x => x.SMStudentinfo).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMPTMrequests).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id);
			configuration.HasAssociation(x => x.SMSection).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMSection").WithOpposite(x => x.SMPTMrequests).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id);
			configuration.HasAssociation(x => x.SMGuardian).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMGuardian").WithOpposite(x => x.SMPTMrequests).ToColumn("guardianid").HasConstraint((x, y) => x.guardianid == y.Id);
			configuration.HasAssociation(x => x.SMCourse).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMCourse").WithOpposite(x => x.SMPTMrequests).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id);
			configuration.HasAssociation(x => x.OrgLegalentity).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMPTMrequests).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id);
			configuration.HasAssociation(x => x.lov).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.SMPTMrequests).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id);
			configuration.HasAssociation(x => x.EREmployeeinfohdr).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMPTMrequests).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id);
			configuration.HasAssociation(x => x.SMSubject).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMSubject").WithOpposite(x => x.SMPTMrequests).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id);
			// This second reference to the lov type needs its own inverse collection,
			// SMPTMrequests1, so it stays separate from the statusid association.
			configuration.HasAssociation(x => x.lov1).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov1").WithOpposite(x => x.SMPTMrequests1).ToColumn("meetto").HasConstraint((x, y) => x.meetto == y.Id);
			configuration.HasAssociation(x => x.SMAcademicYear).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMPTMrequests).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id);
            // Unlike the references above, this maps a collection, and requestid is a column of
            // the header table. The lambda parameters are swapped, so x is the header and y is the
            // request, matched on its lowercase id.
            configuration.HasAssociation(x => x.SMPTMhdrs).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMPTMhdrs").WithOpposite(x => x.SMPTMrequest).ToColumn("requestid").HasConstraint((y, x) => x.requestid == y.id);
        }

        private MappingConfiguration<SMPTMhdr> GetSMPTMhdrMappingConfiguration()
        {
            // The configuration is created first because the property and association steps both
            // modify this same object.
            MappingConfiguration<SMPTMhdr> configuration = GetSMPTMhdrClassConfiguration();
            PrepareSMPTMhdrPropertyConfigurations(configuration);
            PrepareSMPTMhdrAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<SMPTMhdr> GetSMPTMhdrClassConfiguration()
        {
            MappingConfiguration<SMPTMhdr> configuration = new MappingConfiguration<SMPTMhdr>();
            // Changed-mode optimistic concurrency checks only the columns being updated against
            // their original values, so concurrent edits to other columns do not conflict.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPTMhdr");

            return configuration;
        }

        #endregion
    }
}
