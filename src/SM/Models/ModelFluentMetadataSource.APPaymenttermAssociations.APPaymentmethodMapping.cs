/*
 * Builds Telerik OpenAccess fluent mappings: it wires the two associations of APPaymentterm, and
 * assembles the APPaymentmethod mapping by creating one class configuration, then adding property
 * and association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    #region Metadata Source Common
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        
        #region APPaymenterm Metadata
        private void PrepareAPPaymenttermAssociationConfigurations(MappingConfiguration<APPaymentterm> configuration)
        {
            // Links each payment term to one legal entity through the entityid column, and the
            // entity exposes the reverse APPaymentterms collection.
            var field1 = configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.APPaymentterms).ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id);
              field1.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            
            var field2=configuration.HasAssociation(x => x.APVendors).HasFieldName("_APVendors")
                .WithOpposite(x => x.APPaymentterm).ToColumn("paytermid")
                .HasConstraint((y, x) => x.paytermid == y.id);
             field2.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            
        }
        #endregion

        #region APPaymentmethod Metadata
        private MappingConfiguration<APPaymentmethod> GetAPPaymentmethodMappingConfiguration()
        {
            // This must run first because the next two calls change this object.
            var configuration = GetAPPaymentmethodClassConfiguration();
            PrepareAPPaymentmethodPropertyConfigurations(configuration);
            PrepareAPPaymentmethodAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<APPaymentmethod> GetAPPaymentmethodClassConfiguration()
        {
            var configuration = new MappingConfiguration<APPaymentmethod>();
            // Uses optimistic concurrency with the Changed strategy, and maps the class to the
            // APPaymentmethod table.
            configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("APPaymentmethod");
            return configuration;
        }
        #endregion

      }
    #endregion
}
