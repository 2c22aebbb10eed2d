/*
 * Defines Telerik OpenAccess fluent mappings for two entities. It links each SMAppstatuslog to its
 * application, legal entity and lov row through foreign-key columns. It builds the
 * SMAdmApplication mapping by creating the table-level configuration first and then applying
 * property and association settings to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region "Association Setup"
        private void PrepareSMAppstatuslogAssociationConfigurations(MappingConfiguration<SMAppstatuslog> configuration)
        {
            // Joins appid to the application's id and pairs with the SMAppstatuslogs collection;
            // the read-only access kind stops this navigation from being written.
            configuration.HasAssociation(x => x.SMAdmApplication)
                .WithOpposite(x => x.SMAppstatuslogs)
                .ToColumn("appid")
                .HasConstraint((x, y) => x.appid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMAdmApplication");

            configuration.HasAssociation(x => x.OrgLegalentity)
                .WithOpposite(x => x.SMAppstatuslogs)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_OrgLegalentity");

            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.SMAppstatuslogs)
                .ToColumn("statusid")
                .HasConstraint((x, y) => x.statusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_lov");
        }

        #endregion

        #region "Mapping Configuration"
        private MappingConfiguration<SMAdmApplication> GetSMAdmApplicationMappingConfiguration()
        {
            MappingConfiguration<SMAdmApplication> classConfiguration = GetSMAdmApplicationClassConfiguration();

            // Both calls change classConfiguration in place, so it must already exist and be
            // mapped to its table.
            this.PrepareSMAdmApplicationPropertyConfigurations(classConfiguration);
            this.PrepareSMAdmApplicationAssociationConfigurations(classConfiguration);

            return classConfiguration;
        }

        private MappingConfiguration<SMAdmApplication> GetSMAdmApplicationClassConfiguration()
        {
            MappingConfiguration<SMAdmApplication> classConfiguration = new MappingConfiguration<SMAdmApplication>();
            // The empty anonymous type maps no members here, leaving columns to the property
            // setup; concurrency checks use only the changed columns.
            classConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAdmApplication");

            return classConfiguration;
        }

        #endregion
    }
}
