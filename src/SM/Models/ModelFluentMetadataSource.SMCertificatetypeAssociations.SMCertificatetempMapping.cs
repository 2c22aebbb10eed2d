/*
 * Fluent Telerik OpenAccess mapping for two entities: it wires the relationships of
 * SMCertificatetype and builds the full mapping configuration for SMCertificatetemp. The
 * SMCertificatetemp configuration is created once by its class-configuration method, then the same
 * object is passed through property and association preparation before being returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMCertificatetypeAssociationConfigurations(MappingConfiguration<SMCertificatetype> configuration)
        {
            // Each of the first four associations is a reference held by the certificate type
            // itself: the named column stores the key and the constraint matches it to the other
            // side's Id.
            configuration.HasAssociation(p => p.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(p => p.SMCertificatetypes).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(p => p.lov).HasFieldName("_lov").WithOpposite(p => p.SMCertificatetypes).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // A second association to lov on a different column (baseonid), kept apart from the
            // first by pairing with the separate SMCertificatetypes1 collection.
            configuration.HasAssociation(p => p.lov1).HasFieldName("_lov1").WithOpposite(p => p.SMCertificatetypes1).ToColumn("baseonid").HasConstraint((x, y) => x.baseonid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(p => p.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(p => p.SMCertificatetypes).ToColumn("assigneeid").HasConstraint((x, y) => x.assigneeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // A collection association: the lambda parameters are swapped, so y is this
            // certificate type and x is each child row whose certtypeid holds its id.
            configuration.HasAssociation(p => p.SMCertificatetemps).HasFieldName("_SMCertificatetemps").WithOpposite(p => p.SMCertificatetype).ToColumn("certtypeid").HasConstraint((y, x) => x.certtypeid == y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(p => p.SMCertificatrequestdtls).HasFieldName("_SMCertificatrequestdtls").WithOpposite(p => p.SMCertificatetype).ToColumn("certificatetypeid").HasConstraint((y, x) => x.certificatetypeid == y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMCertificatetemp> GetSMCertificatetempMappingConfiguration()
        {
            var configuration = GetSMCertificatetempClassConfiguration();
            // Property preparation runs on the object built above, and association preparation
            // then runs on the same object.
            this.PrepareSMCertificatetempPropertyConfigurations(configuration);
            this.PrepareSMCertificatetempAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMCertificatetemp> GetSMCertificatetempClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMCertificatetemp>();
            // Maps to table SMCertificatetemp with the Changed optimistic-concurrency strategy,
            // which compares only changed columns when checking for conflicting updates.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCertificatetemp");
            return configuration;
        }
    }
}
