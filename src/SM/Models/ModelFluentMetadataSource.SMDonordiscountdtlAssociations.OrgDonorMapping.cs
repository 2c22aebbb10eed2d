/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. SMDonordiscountdtl is linked to its
 * period detail, discount header, status lov and fee type through foreign-key columns. OrgDonor is
 * mapped to the "OrgDonor" table. OrgDonor's configuration is built in stages, each step adding to
 * the same configuration object.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
        private void PrepareSMDonordiscountdtlAssociationConfigurations(MappingConfiguration<SMDonordiscountdtl> configuration)
        {
            {
                var association = configuration.HasAssociation(x => x.SMPerioddtl)
                    .HasFieldName("_SMPerioddtl").WithOpposite(x => x.SMDonordiscountdtls).ToColumn("perioddtlid").HasConstraint((x, y) => x.perioddtlid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            {
                // Of these four associations, only this one is marked managed, so the runtime
                // keeps the header's SMDonordiscountdtls collection and this reference in step.
                var association = configuration.HasAssociation(x => x.SMDonordiscounthdr)
                    .HasFieldName("_SMDonordiscounthdr").WithOpposite(x => x.SMDonordiscountdtls).ToColumn("donordiscountid").HasConstraint((x, y) => x.donordiscountid == y.Id).IsManaged()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            {
                var association = configuration.HasAssociation(x => x.lov)
                    .HasFieldName("_lov").WithOpposite(x => x.SMDonordiscountdtls).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            {
                // Unlike the other targets, SMFeetype's key member is the lowercase id.
                var association = configuration.HasAssociation(x => x.SMFeetype)
                    .HasFieldName("_SMFeetype").WithOpposite(x => x.SMDonordiscountdtls).ToColumn("feeid").HasConstraint((x, y) => x.feeid == y.id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            }
        }

        private MappingConfiguration<OrgDonor> GetOrgDonorMappingConfiguration()
        {
             // The class mapping must be created first, because the property and association steps
             // add to this same object.
             var configuration =  this.GetOrgDonorClassConfiguration() ;
            this.PrepareOrgDonorPropertyConfigurations(configuration);
			this.PrepareOrgDonorAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<OrgDonor> GetOrgDonorClassConfiguration()
        {
            var configuration = new MappingConfiguration<OrgDonor>();
            // With the Changed strategy, an update is checked against the original values of the
            // changed columns only.
            configuration.MapType(x => new OrgDonor()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgDonor");
            return configuration;
        }

        }
}
