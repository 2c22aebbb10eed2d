/*
 * Maps three associations of SMAssesmentpolicydtl, each tied to its backing field and inverse
 * collection through a foreign-key column.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        private void PrepareSMAssesmentpolicydtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAssesmentpolicydtl> configuration)
        {
            // Only the exam type and header links are reference-side keys on the detail row. This
            // exam type link is not marked managed.
            configuration.HasAssociation(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMAssesmentpolicydtls).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAssesmentpolicyhdr).HasFieldName("_SMAssesmentpolicyhdr").WithOpposite(x => x.SMAssesmentpolicydtls).ToColumn("policyid").HasConstraint((x, y) => x.policyid == y.Id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The lambda parameters are swapped, so x is the terms row. Its assessmentpolicyid
            // column points back to this detail's Id, and those terms are marked dependent on it.
            configuration.HasAssociation(x => x.SMAssesmentpolicyterms).HasFieldName("_SMAssesmentpolicyterms").WithOpposite(x => x.SMAssesmentpolicydtl).ToColumn("assessmentpolicyid").HasConstraint((y, x) => x.assessmentpolicyid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
    }
}
