using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each association below ties a navigation property to its backing field, the inverse
        /// collection on the other entity, the foreign-key column on this table and the join
        /// condition between that column and the other entity's Id.
        /// </summary>
        private void PrepareOrgLegalentitypvdtlAssociationConfigurations(MappingConfiguration<OrgLegalentitypvdtl> configuration)
        {
            configuration.HasAssociation(x => x.PaymentVendor)
                .HasFieldName("_PaymentVendor")
                .WithOpposite(x => x.OrgLegalentitypvdtls)
                .ToColumn("pvendorid")
                .HasConstraint((x, y) => x.pvendorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // Only this association is marked IsManaged, so the runtime keeps the
            // OrgLegalentitypvdtls collection on the legal entity in step when this reference
            // changes; the other associations here are not managed.
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.OrgLegalentitypvdtls)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.OrgLegalentitypvdtls)
                .ToColumn("paymethodid")
                .HasConstraint((x, y) => x.paymethodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // This lookup uses its own inverse collection, OrgLegalentitypvdtls1, so rows joined
            // through baseon stay apart from those joined through paymethodid above.
            configuration.HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.OrgLegalentitypvdtls1)
                .ToColumn("baseon")
                .HasConstraint((x, y) => x.baseon == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FIBankaccountsetup)
                .HasFieldName("_FIBankaccountsetup")
                .WithOpposite(x => x.OrgLegalentitypvdtls)
                .ToColumn("accid")
                .HasConstraint((x, y) => x.accid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #region class SMperiodscheduldtl

        /// <summary>
        /// The class configuration must be created first, because the property and association
        /// steps add their settings to that same object before it is returned.
        /// </summary>
        private MappingConfiguration<SMperiodscheduldtl> GetSMperiodscheduldtlMappingConfiguration()
        {
            var configuration = this.GetSMperiodscheduldtlClassConfiguration();
            this.PrepareSMperiodscheduldtlPropertyConfigurations(configuration);
            this.PrepareSMperiodscheduldtlAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<SMperiodscheduldtl> GetSMperiodscheduldtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMperiodscheduldtl>();
            // The empty anonymous type maps no members here; the property configurations supply
            // the columns. The Changed strategy checks only the modified columns for conflicts on
            // update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMperiodscheduldtl");
            return configuration;
        }
        #endregion

    }
}
