/*
 * Maps SMShifthdr's links to a legal entity, an lov row, shift details and schedule details, and
 * sets the table and concurrency settings for SMShiftdtl, using Telerik OpenAccess fluent
 * metadata. GetSMShiftdtlMappingConfiguration creates one configuration object and passes it
 * through the property and association preparers in turn.
 */
using System.Linq;
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareSMShifthdrAssociationConfigurations(MappingConfiguration<SMShifthdr> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMShifthdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMShifthdrs).ToColumn("shifttypeid").HasConstraint((x, y) => x.shifttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here, so x is the detail and y the header;
            // IsDependent deletes details along with their header.
            configuration.HasAssociation(x => x.SMShiftdtls).HasFieldName("_SMShiftdtls").WithOpposite(x => x.SMShifthdr).ToColumn("shiftid").HasConstraint((y, x) => x.shiftid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Without IsManaged or IsDependent, schedule details are not kept in sync or deleted
            // with the header.
            configuration.HasAssociation(x => x.ETScheduledtls).HasFieldName("_ETScheduledtls").WithOpposite(x => x.SMShifthdr).ToColumn("shiftid").HasConstraint((y, x) => x.shiftid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMShiftdtl> GetSMShiftdtlMappingConfiguration()
        {
            MappingConfiguration<SMShiftdtl> result = this.GetSMShiftdtlClassConfiguration();
            this.PrepareSMShiftdtlPropertyConfigurations(result);
            this.PrepareSMShiftdtlAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<SMShiftdtl> GetSMShiftdtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMShiftdtl>();
            // Strategy All checks every column for optimistic concurrency.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("SMShiftdtl");
            return configuration;
        }
    }
}
