/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. FOAdmEnquiry is linked to its
 * lookup, staff, course and batch parents and to its child collections. otpverification gets its
 * table and concurrency settings. Each association names a backing field, an inverse property, a
 * foreign-key column and the join condition. GetotpverificationMappingConfiguration builds the
 * class-level configuration first, then adds property configurations to that same object before
 * returning it.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareFOAdmEnquiryAssociationConfigurations(MappingConfiguration<FOAdmEnquiry> configuration)
        {
// Each many-to-one link here keeps the parent key in a column of the enquiry table, and the
// constraint equates that column with the parent's key. HasFieldName makes the runtime read and
// write the private backing field.
configuration.HasAssociation(x => x.SMRelationtype).HasFieldName("_SMRelationtype").WithOpposite(x => x.FOAdmEnquiries).ToColumn("relationtypeid").HasConstraint((x, y) => x.relationtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FOAdmEnquiries).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
// This and the next association both target the lov type and differ only by column and inverse
// collection: statusid pairs with FOAdmEnquiries, and resptypeid pairs with FOAdmEnquiries1.
configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FOAdmEnquiries).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.FOAdmEnquiries1).ToColumn("resptypeid").HasConstraint((x, y) => x.resptypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.FOSourcetype).HasFieldName("_FOSourcetype").WithOpposite(x => x.FOAdmEnquiries).ToColumn("sourcetypeid").HasConstraint((x, y) => x.sourcetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.FOAdmEnquiries).ToColumn("assignto").HasConstraint((x, y) => x.assignto == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.FOAdmEnquiries).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMBatch).HasFieldName("_SMBatch").WithOpposite(x => x.FOAdmEnquiries).ToColumn("batchid").HasConstraint((x, y) => x.batchid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
// In these one-to-many collections the constraint's first parameter is the enquiry and the second
// is the child row, so the child's enquiryid column joins to the enquiry's id.
configuration.HasAssociation(x => x.FOAdmEnquirylogs).HasFieldName("_FOAdmEnquirylogs").WithOpposite(x => x.FOAdmEnquiry).ToColumn("enquiryid").HasConstraint((y, x) => x.enquiryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMAdmApplications).HasFieldName("_SMAdmApplications").WithOpposite(x => x.FOAdmEnquiry).ToColumn("enquiryid").HasConstraint((y, x) => x.enquiryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
// IsManaged keeps this collection in step with each detail's FOAdmEnquiry reference. IsDependent
// ties the detail rows' lifetime to the enquiry, so deleting an enquiry also deletes its details.
configuration.HasAssociation(x => x.FOAdmEnquirydtls).HasFieldName("_FOAdmEnquirydtls").WithOpposite(x => x.FOAdmEnquiry).ToColumn("enquiryid").HasConstraint((y, x) => x.enquiryid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        private MappingConfiguration<otpverification> GetotpverificationMappingConfiguration()
        {
            var otpverification = this.GetotpverificationClassConfiguration();
            // Property settings are added to the object created above, so the class mapping must
            // already exist.
            this.PrepareotpverificationPropertyConfigurations(otpverification);
            return otpverification;
        }

        private MappingConfiguration<otpverification> GetotpverificationClassConfiguration()
        {
            var result = new MappingConfiguration<otpverification>();
            // With the Changed strategy, an update checks only the columns it modifies against
            // their stored values to detect concurrent edits.
            result.MapType(x => new otpverification()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("otpverification");     
            return result;
        }
    }
}
