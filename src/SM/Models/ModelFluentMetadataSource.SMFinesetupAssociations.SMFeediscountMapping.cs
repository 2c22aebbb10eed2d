/*
 * Maps two persistent classes to their tables through Telerik OpenAccess fluent metadata. For
 * SMFinesetup it declares the associations: references to parent rows through foreign key columns,
 * and collections of child rows that point back through a fineid column. For SMFeediscount it
 * builds one MappingConfiguration and passes it in turn to the class, property and association
 * steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMFinesetup Configuration
        private void PrepareSMFinesetupAssociationConfigurations(MappingConfiguration<SMFinesetup> configuration)
        {
            configuration.HasAssociation(x => x.SMFeegrphdr).HasFieldName("_SMFeegrphdr").WithOpposite(x => x.SMFinesetups).ToColumn("feegrpid").HasConstraint((x, y) => x.feegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMFinesetups).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMFinesetups).ToColumn("incrementtypeid").HasConstraint((x, y) => x.incrementtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMFinesetups1).ToColumn("finetypeid").HasConstraint((x, y) => x.finetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMFinesetups2).ToColumn("feegrptypeid").HasConstraint((x, y) => x.feegrptypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMFinesetups3).ToColumn("baseonid").HasConstraint((x, y) => x.baseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.SMFinesetups4).ToColumn("finebaseid").HasConstraint((x, y) => x.finebaseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.SMFinesetups).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // In the collection mappings the lambda parameters are listed as (y, x). Here y is the
            // SMFinesetup and x is the child row, whose fineid must equal the setup's id.
            configuration.HasAssociation(x => x.SMFeecollectionfines).HasFieldName("_SMFeecollectionfines").WithOpposite(x => x.SMFinesetup).ToColumn("fineid").HasConstraint((y, x) => x.fineid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps this collection in step with the child's SMFinesetup reference.
            // IsDependent makes the detail rows depend on their setup, so deleting the setup also
            // deletes them.
            configuration.HasAssociation(x => x.SMFinesetupdtls).HasFieldName("_SMFinesetupdtls").WithOpposite(x => x.SMFinesetup).ToColumn("fineid").HasConstraint((y, x) => x.fineid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallanfinedtls).HasFieldName("_SMFeechallanfinedtls").WithOpposite(x => x.SMFinesetup).ToColumn("fineid").HasConstraint((y, x) => x.fineid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        #region SMFeediscount Configuration
        /// <summary>
        /// The order matters. The class configuration creates the object, and the property and
        /// association steps then add to that same instance.
        /// </summary>
        private MappingConfiguration<SMFeediscount> GetSMFeediscountMappingConfiguration()
        {
            var configuration = GetSMFeediscountClassConfiguration();
            this.PrepareSMFeediscountPropertyConfigurations(configuration);
            this.PrepareSMFeediscountAssociationConfigurations(configuration);

            return configuration;
        }
        private MappingConfiguration<SMFeediscount> GetSMFeediscountClassConfiguration()
        {
            MappingConfiguration<SMFeediscount> mappingConfiguration = new MappingConfiguration<SMFeediscount>();
            // The empty anonymous type maps no members at this point; the property step handles
            // them. With the Changed strategy, optimistic concurrency compares only the columns
            // that were modified.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeediscount");

            return mappingConfiguration;
        }
        #endregion
    }
}
