/*
 * Maps the references and child collections of SMFeechallanhdr for Telerik OpenAccess fluent
 * metadata. The method first registers the references this header holds through its own
 * foreign-key columns. It then registers the collections of rows that point back to the header
 * through a challanid column. Every association names a backing field, the opposite member, a
 * column and a join constraint, and every one is read-write. Four of the child collections are
 * also managed and dependent.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Works only through side effects on configuration and returns nothing. In each chain,
        /// HasFieldName points OpenAccess at the private backing field rather than the property.
        /// WithOpposite names the inverse member, so both ends describe one relationship. ToColumn
        /// and HasConstraint give the join.
        /// </summary>
        private void PrepareSMFeechallanhdrAssociationConfigurations(MappingConfiguration<SMFeechallanhdr> configuration)
        {
            // In these many-to-one references x is the challan header and y the referenced row, so
            // the constraint reads header column equals target key. For example, the header's
            // feestatusid column joins to lov's Id.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("feestatusid").HasConstraint((x, y) => x.feestatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMPerioddtl).HasFieldName("_SMPerioddtl").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("perioddtlid").HasConstraint((x, y) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Here the target key is written as id rather than Id, as it also is for
            // SMAdmApplication and SMFeediscount. The lambda must name the member the target type
            // actually has, so renaming either side means changing this constraint too.
            configuration.HasAssociation(x => x.SMFeeprofhdr).HasFieldName("_SMFeeprofhdr").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("feeprofileid").HasConstraint((x, y) => x.feeprofileid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov1, like lov, lov2 and lov3, has its own column and its own numbered inverse
            // collection, here SMFeechallanhdrs1. Keeping those pairs distinct tells OpenAccess
            // which column fills which collection.
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMFeechallanhdrs1).ToColumn("feenatureid").HasConstraint((x, y) => x.feenatureid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMFeechallanhdrs2).ToColumn("challanstatusid").HasConstraint((x, y) => x.challanstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeegrphdr).HasFieldName("_SMFeegrphdr").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("feegrpid").HasConstraint((x, y) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAdmApplication).HasFieldName("_SMAdmApplication").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("appid").HasConstraint((x, y) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSectionGroup).HasFieldName("_SMSectionGroup").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("secgrpid").HasConstraint((x, y) => x.secgrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeediscount).HasFieldName("_SMFeediscount").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("discountid").HasConstraint((x, y) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMFeechallanhdrs3).ToColumn("pubstatusid").HasConstraint((x, y) => x.pubstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARCustomer).HasFieldName("_ARCustomer").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("custid").HasConstraint((x, y) => x.custid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARRoyaltygrphdr).HasFieldName("_ARRoyaltygrphdr").WithOpposite(x => x.SMFeechallanhdrs).ToColumn("royaltygrpid").HasConstraint((x, y) => x.royaltygrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // From here on the header is the one side. The parameters are swapped to (y, x), so y
            // is still the header and x is the child row whose challanid equals the header's Id.
            // IsManaged keeps this collection and each child's SMFeechallanhdr reference in step.
            // IsDependent makes the rows belong to the header, so they are deleted along with it.
            configuration.HasAssociation(x => x.SMFeechallandtls).HasFieldName("_SMFeechallandtls").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallandiscounts).HasFieldName("_SMFeechallandiscounts").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection, hold, installment and ARTranssubdtls rows lack IsManaged and
            // IsDependent. This mapping neither syncs their inverse side automatically nor deletes
            // them with the header.
            configuration.HasAssociation(x => x.SMFeecollectiondtls).HasFieldName("_SMFeecollectiondtls").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMHoldhistories).HasFieldName("_SMHoldhistories").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMInstallmentdtls).HasFieldName("_SMInstallmentdtls").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMInstallmentsubdtls).HasFieldName("_SMInstallmentsubdtls").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Installment detail rows are dependent like the challan details and discounts, so
            // they go with their header.
            configuration.HasAssociation(x => x.SMFeechallaninstdtls).HasFieldName("_SMFeechallaninstdtls").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARTranssubdtls).HasFieldName("_ARTranssubdtls").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Fine detail rows are the fourth dependent collection and close the header's mapping.
            configuration.HasAssociation(x => x.SMFeechallanfinedtls).HasFieldName("_SMFeechallanfinedtls").WithOpposite(x => x.SMFeechallanhdr).ToColumn("challanid").HasConstraint((y, x) => x.challanid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
    }
}
