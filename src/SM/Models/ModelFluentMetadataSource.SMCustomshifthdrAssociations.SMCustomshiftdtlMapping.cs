/*
 * Builds the OpenAccess fluent mapping that links shift headers to legal entities, lookup values
 * and detail rows, and sets up the shift detail class. The detail configuration is built in steps,
 * with each step adding to the same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareSMCustomshifthdrAssociationConfigurations(MappingConfiguration<SMCustomshifthdr> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMCustomshifthdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMCustomshifthdrs).ToColumn("shifttypeid").HasConstraint((x, y) => x.shifttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here, so x is the detail row and y is the header;
            // IsDependent makes detail rows follow their header on delete.
            configuration.HasAssociation(x => x.SMCustomshiftdtls).HasFieldName("_SMCustomshiftdtls").WithOpposite(x => x.SMCustomshifthdr).ToColumn("shiftid").HasConstraint((y, x) => x.shiftid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMCustomshiftdtl> GetSMCustomshiftdtlMappingConfiguration()
        {
            MappingConfiguration<SMCustomshiftdtl> configuration = GetSMCustomshiftdtlClassConfiguration();
            PrepareSMCustomshiftdtlPropertyConfigurations(configuration);
            // Associations are added last, to the configuration that the property step has already
            // filled.
            PrepareSMCustomshiftdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMCustomshiftdtl> GetSMCustomshiftdtlClassConfiguration()
        {
            MappingConfiguration<SMCustomshiftdtl> configuration = new MappingConfiguration<SMCustomshiftdtl>();
            // The empty anonymous type maps no members here. With the Changed strategy, only
            // modified columns are compared when checking for concurrency conflicts.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCustomshiftdtl");
            return configuration;
        }
    }
}
