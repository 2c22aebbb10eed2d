/*
 * Sets up Telerik OpenAccess fluent mappings. Each SMExamScheduleshareddtl is linked to its exam
 * header, legal entity, lov and region through foreign-key columns. The SMFinesetupdtl mapping is
 * built by creating the class configuration first, then adding property and association settings
 * to that same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMExamScheduleshareddtlAssociationConfigurations(MappingConfiguration<SMExamScheduleshareddtl> configuration)
        {
            // Only this association is marked managed, so OpenAccess keeps the header's
            // SMExamScheduleshareddtls collection in step with this reference. All four
            // associations are read-only.
            configuration.HasAssociation<SMExamSchedulehdr>(x => x.SMExamSchedulehdr).HasFieldName("_SMExamSchedulehdr").WithOpposite(x => x.SMExamScheduleshareddtls).ToColumn("examid").HasConstraint((x, y) => x.examid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMExamScheduleshareddtls).ToColumn("pentityid").HasConstraint((x, y) => x.pentityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMExamScheduleshareddtls).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<OrgRegion>(x => x.OrgRegion).HasFieldName("_OrgRegion").WithOpposite(x => x.SMExamScheduleshareddtls).ToColumn("regionid").HasConstraint((x, y) => x.regionid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<SMFinesetupdtl> GetSMFinesetupdtlMappingConfiguration()
        {
            // The order matters because the property and association steps change the
            // configuration object created here.
            MappingConfiguration<SMFinesetupdtl> configuration = GetSMFinesetupdtlClassConfiguration();
            PrepareSMFinesetupdtlPropertyConfigurations(configuration);
            PrepareSMFinesetupdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMFinesetupdtl> GetSMFinesetupdtlClassConfiguration()
        {
            MappingConfiguration<SMFinesetupdtl> configuration = new MappingConfiguration<SMFinesetupdtl>();
            // The empty projection maps no properties at this point; they come from the property
            // step. The Changed strategy checks only the modified columns for concurrency
            // conflicts on update.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFinesetupdtl");
            return configuration;
        }

    }
}
