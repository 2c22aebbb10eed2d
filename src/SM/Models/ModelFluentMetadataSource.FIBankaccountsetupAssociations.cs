/*
 * Sets up the OpenAccess associations of the bank account setup record: two references to single
 * parent rows through the banksetupdtlid and ficoaid columns, and two child collections keyed back
 * to its Id. Each association names its backing field and the property on the other class, so both
 * sides resolve to the same relation.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        private void PrepareFIBankaccountsetupAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIBankaccountsetup> configuration)
        {
            configuration.HasAssociation<FIBanksetupdtl>(x => x.FIBanksetupdtl).HasFieldName("_FIBanksetupdtl").WithOpposite(x => x.FIBankaccountsetups).ToColumn("banksetupdtlid").HasConstraint((x, y) => x.banksetupdtlid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<FICOA_New>(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.FIBankaccountsetups).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // In the collection constraints the lambda order is (y, x), so y is the setup and x
            // the child row. IsManaged keeps both sides of this relation in step when one changes,
            // and IsDependent deletes the cheque books along with their setup.
            configuration.HasAssociation<FIChequebook>(x => x.FIChequebooks).HasFieldName("_FIChequebooks").WithOpposite(x => x.FIBankaccountsetup).ToColumn("bankaccountsetupid").HasConstraint((y, x) => x.bankaccountsetupid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Unlike the cheque books, this collection is neither managed nor dependent, so
            // deleting a setup does not remove these rows.
            configuration.HasAssociation<OrgLegalentitypvdtl>(x => x.OrgLegalentitypvdtls).HasFieldName("_OrgLegalentitypvdtls").WithOpposite(x => x.FIBankaccountsetup).ToColumn("accid").HasConstraint((y, x) => x.accid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
    }
}
