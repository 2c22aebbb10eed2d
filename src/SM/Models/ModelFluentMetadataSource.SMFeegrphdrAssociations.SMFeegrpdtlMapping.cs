/*
 * Sets up Telerik OpenAccess fluent mappings for two persistent classes in a partial metadata
 * source. One method declares every association of SMFeegrphdr: the references it holds to other
 * entities through its own foreign-key columns, and the collections of other entities that point
 * back to it through their key columns. The other methods build the SMFeegrpdtl configuration in a
 * fixed order: the class-level mapping is created first, then property and association settings
 * are added to that same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        #region Class Model configurations.

        /// <summary>
        /// The first six entries are references held by the header, so the constraint lambda is (x,
        /// y) with x as the header. The rest are collections on the header, and the lambda is
        /// written (y, x) so that x is always the row holding the foreign key.
        /// </summary>
        private void PrepareSMFeegrphdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeegrphdr> configuration)
        {
            // Each reference names its backing field, the inverse collection on the target, the
            // header column that stores the key, and a join that compares that column with the
            // target Id.
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMFeegrphdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov is referenced four times, through lov to lov3. Each one uses its own column and
            // its own inverse collection, SMFeegrphdrs to SMFeegrphdrs3, and that pairing is what
            // keeps the four links apart.
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMFeegrphdrs).ToColumn("feenatureid").HasConstraint((x, y) => x.feenatureid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMFeegrphdrs1).ToColumn("occurfeeid").HasConstraint((x, y) => x.occurfeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMFeegrphdrs2).ToColumn("paymodeid").HasConstraint((x, y) => x.paymodeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<FIAcctvalidate>(x => x.FIAcctvalidate).HasFieldName("_FIAcctvalidate").WithOpposite(x => x.SMFeegrphdrs).ToColumn("validateid").HasConstraint((x, y) => x.validateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMFeegrphdrs3).ToColumn("transtypeid").HasConstraint((x, y) => x.transtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection side: the child's feegrpid column holds the header Id, and the child's
            // SMFeegrphdr property is the inverse end.
            configuration.HasAssociation<SMFeeprofhdr>(x => x.SMFeeprofhdrs).HasFieldName("_SMFeeprofhdrs").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this collection and the pay-mode details are marked managed and dependent.
            // OpenAccess then keeps both ends in step and deletes these child rows together with
            // their header.
            configuration.HasAssociation<SMFeegrpdtl>(x => x.SMFeegrpdtls).HasFieldName("_SMFeegrpdtls").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMFinesetup>(x => x.SMFinesetups).HasFieldName("_SMFinesetups").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMFeechallanhdr>(x => x.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMFeewaiverpolicy>(x => x.SMFeewaiverpolicies).HasFieldName("_SMFeewaiverpolicies").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // SMFINPolicy points at a fee group twice, once through regfeegrpid and once through
            // admfeegrpid. Each column gets its own collection and its own inverse property.
            configuration.HasAssociation<SMFINPolicy>(x => x.SMFINPolicies).HasFieldName("_SMFINPolicies").WithOpposite(x => x.SMFeegrphdr).ToColumn("regfeegrpid").HasConstraint((y, x) => x.regfeegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMFINPolicy>(x => x.SMFINPolicies1).HasFieldName("_SMFINPolicies1").WithOpposite(x => x.SMFeegrphdr1).ToColumn("admfeegrpid").HasConstraint((y, x) => x.admfeegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMFeegrppaymodedtl>(x => x.SMFeegrppaymodedtls).HasFieldName("_SMFeegrppaymodedtls").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMInstallmenthdr>(x => x.SMInstallmenthdrs).HasFieldName("_SMInstallmenthdrs").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMAdditionalFee>(x => x.SMAdditionalFees).HasFieldName("_SMAdditionalFees").WithOpposite(x => x.SMFeegrphdr).ToColumn("feegrpid").HasConstraint((y, x) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The order is required because the property and association steps change the object
        /// created by the class step.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeegrpdtl> GetSMFeegrpdtlMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeegrpdtl> configuration = this.GetSMFeegrpdtlClassConfiguration();
            this.PrepareSMFeegrpdtlPropertyConfigurations(configuration);
            this.PrepareSMFeegrpdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeegrpdtl> GetSMFeegrpdtlClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeegrpdtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeegrpdtl>();
            // The empty anonymous type maps no members at this stage, since properties are added
            // afterwards. Changed concurrency checks only the columns an update modifies.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeegrpdtl");
            return configuration;
        }
        #endregion
    }
}
