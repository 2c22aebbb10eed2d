/*
 * Builds the Telerik OpenAccess fluent mappings for the register detail entity and for the
 * register header's associations. The detail mapping starts from a class configuration bound to
 * its table, and property and association settings are then layered onto that same configuration
 * object. The header method links the header to its lookup, academic-year, entity and exam-type
 * parents and to its child detail and PTM collections.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Metadata source based on Fluent Api Configuration.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region GetPersistents

        /// <summary>
        /// Order matters: the class configuration must exist first, because the later steps add to
        /// the same instance that is returned.
        /// </summary>
        private MappingConfiguration<SMPTMRegisterdtl> GetSMPTMRegisterdtlMappingConfiguration()
        {
            var configuration = GetSMPTMRegisterdtlClassConfiguration();
            this.PrepareSMPTMRegisterdtlPropertyConfigurations(configuration);
            this.PrepareSMPTMRegisterdtlAssociationConfigurations(configuration);


            return configuration;
        }
        #endregion

        #region ClassConfiguration

        private MappingConfiguration<SMPTMRegisterdtl> GetSMPTMRegisterdtlClassConfiguration()
        {
            MappingConfiguration<SMPTMRegisterdtl> mappingConfiguration = new MappingConfiguration<SMPTMRegisterdtl>();

            // The empty anonymous projection maps no members here. The Changed strategy checks
            // only the fields that were modified when detecting conflicting updates.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPTMRegisterdtl");
            return mappingConfiguration;
        }

        #endregion

        #region AssociationConfiguration

        private void PrepareSMPTMRegisterhdrAssociationConfigurations(MappingConfiguration<SMPTMRegisterhdr> configuration)
        {
            // Each parent link names its backing field, the inverse collection, the foreign-key
            // column and a join constraint, and is marked read-only.
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMPTMRegisterhdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMPTMRegisterhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMPTMRegisterhdrs).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // Both this link and the previous one point at the same lookup type, so each needs its
            // own inverse collection to keep the status and term links apart.
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMPTMRegisterhdrs1).ToColumn("termid").HasConstraint((x, y) => x.termid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMPTMRegisterhdrs).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // The lambda parameters are swapped here because the foreign key sits on the detail
            // row. IsManaged keeps both sides in sync, and IsDependent removes the details along
            // with their header.
            configuration.HasAssociation(x => x.SMPTMRegisterdtls).HasFieldName("_SMPTMRegisterdtls").WithOpposite(x=>x.SMPTMRegisterhdr).ToColumn("ptmregid").HasConstraint((y, x) => x.ptmregid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadOnly);
            // The foreign key registerptmid sits on the child PTM header and matches this header's
            // id.
            configuration.HasAssociation(x => x.SMPTMhdrs).HasFieldName("_SMPTMhdrs").WithOpposite(x=>x.SMPTMRegisterhdr).ToColumn("registerptmid").HasConstraint((y, x) => x.registerptmid == y.id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        #endregion
    }
}
