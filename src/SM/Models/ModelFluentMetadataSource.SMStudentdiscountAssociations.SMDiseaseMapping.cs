/*
 * Builds OpenAccess fluent mappings for two entities. It links SMStudentdiscount to five related
 * entities through foreign-key columns, each with a matching inverse collection. It assembles the
 * SMDisease mapping in stages: first the class and table, then properties, then associations, all
 * on one shared configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        #region SMStudentdiscount Metadata
        /// <summary>
        /// Each association names its backing field, the inverse SMStudentdiscounts collection, the
        /// foreign-key column and the join constraint. All five are read-write.
        /// </summary>
        private void PrepareSMStudentdiscountAssociationConfigurations(MappingConfiguration<SMStudentdiscount> configuration) {
            // SMStudentdiscount.SMStudentinfo
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMStudentdiscounts).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id)
                .IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // SMStudentdiscount.SMFeediscount
            configuration.HasAssociation(x => x.SMFeediscount).HasFieldName("_SMFeediscount").WithOpposite(x => x.SMStudentdiscounts).ToColumn("discountid").HasConstraint((x, y) => x.discountid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // SMStudentdiscount.OrgLegalentity
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMStudentdiscounts).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // SMStudentdiscount.lov
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMStudentdiscounts).ToColumn("approvalstatusid").HasConstraint((x, y) => x.approvalstatusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // SMStudentdiscount.EREmployeeinfohdr
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMStudentdiscounts).ToColumn("approvedby").HasConstraint((x, y) => x.approvedby == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        #region SMDisease Metadata
        #region SMDisease Class Mapping Configuration
        private MappingConfiguration<SMDisease> GetSMDiseaseMappingConfiguration() {
            // The class-level configuration must be created first, because the two Prepare calls
            // add their settings to this same instance.
            MappingConfiguration<SMDisease> configuration = GetSMDiseaseClassConfiguration();
            PrepareSMDiseasePropertyConfigurations(configuration);
            PrepareSMDiseaseAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMDisease> GetSMDiseaseClassConfiguration() {
            MappingConfiguration<SMDisease> configuration = new MappingConfiguration<SMDisease>();
            // The empty projection maps no properties at this stage. The Changed strategy makes
            // updates check only the columns that were modified.
            configuration.MapType(x => new {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDisease");
            return configuration;
        }
        #endregion
        #endregion
    }
}
