/*
 * Configures how the Telerik OpenAccess fluent mapping links certificate request headers to
 * related entities and how the detail entity maps to its table. The header association setup
 * declares five foreign-key references and one child collection. The detail builder creates the
 * class configuration first, then adds property and association settings to that same object
 * before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMCertificatrequesthdrAssociationConfigurations(MappingConfiguration<SMCertificatrequesthdr> configuration)
        {
            // Each reference stores its key in the named column on the header row and joins it to
            // the target's Id; WithOpposite keeps the matching collection on the other side.
            configuration
                .HasAssociation(x => x.SMStudentinfo)
                    .WithOpposite(x => x.SMCertificatrequesthdrs)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .HasFieldName("_SMStudentinfo")
                    .ToColumn("studentid")
                    .HasConstraint((x, y) => x.studentid == y.Id);
            configuration
                .HasAssociation(x => x.lov)
                    .WithOpposite(x => x.SMCertificatrequesthdrs)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .HasFieldName("_lov")
                    .ToColumn("reqtypeid")
                    .HasConstraint((x, y) => x.reqtypeid == y.Id);
            configuration
                .HasAssociation(x => x.OrgLegalentity)
                    .WithOpposite(x => x.SMCertificatrequesthdrs)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .HasFieldName("_OrgLegalentity")
                    .ToColumn("entityid")
                    .HasConstraint((x, y) => x.entityid == y.Id);
            // This second link to the lov member uses its own column and its own opposite
            // collection, SMCertificatrequesthdrs1, so it stays separate from the reqtypeid link.
            configuration
                .HasAssociation(x => x.lov1)
                    .WithOpposite(x => x.SMCertificatrequesthdrs1)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .HasFieldName("_lov1")
                    .ToColumn("approvalstatusid")
                    .HasConstraint((x, y) => x.approvalstatusid == y.Id);
            configuration
                .HasAssociation(x => x.EREmployeeinfohdr)
                    .WithOpposite(x => x.SMCertificatrequesthdrs)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .HasFieldName("_EREmployeeinfohdr")
                    .ToColumn("approvedbyid")
                    .HasConstraint((x, y) => x.approvedbyid == y.Id);
            // The lambda parameters are swapped here: y is the header and x is the detail, so
            // detail.requestid must equal header.Id. IsManaged keeps both sides of the link in
            // sync in memory, and IsDependent deletes the details along with their header.
            configuration
                .HasAssociation(x => x.SMCertificatrequestdtls)
                    .WithOpposite(x => x.SMCertificatrequesthdr)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .HasFieldName("_SMCertificatrequestdtls")
                    .ToColumn("requestid")
                    .HasConstraint((y, x) => x.requestid == y.Id)
                .IsManaged()
                .IsDependent();
        }
            private MappingConfiguration<SMCertificatrequestdtl> GetSMCertificatrequestdtlMappingConfiguration()
            {
                var mappingConfiguration = this.GetSMCertificatrequestdtlClassConfiguration();
                PrepareSMCertificatrequestdtlPropertyConfigurations(mappingConfiguration);
                this.PrepareSMCertificatrequestdtlAssociationConfigurations(mappingConfiguration);
                return mappingConfiguration;
            }

            private MappingConfiguration<SMCertificatrequestdtl> GetSMCertificatrequestdtlClassConfiguration()
            {
                var configuration = new MappingConfiguration<SMCertificatrequestdtl>();
                // The empty anonymous type maps no members here, because the property
                // configuration step adds the columns. The Changed strategy checks only modified
                // columns for conflicting concurrent updates.
                configuration.MapType(x => new { })
                    .ToTable("SMCertificatrequestdtl")
                    .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
            return configuration;
                }
        }
}
