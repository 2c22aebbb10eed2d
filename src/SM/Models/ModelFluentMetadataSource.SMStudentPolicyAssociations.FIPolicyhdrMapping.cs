/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: the link from SMStudentPolicy to
 * its legal entity, and the table and concurrency mapping for FIPolicyhdr. The FIPolicyhdr
 * configuration is built at type level first, then the property and association steps add to that
 * same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// OpenAccess representation of the SM.Model domain model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMStudentPolicy configuration
        private void PrepareSMStudentPolicyAssociationConfigurations(MappingConfiguration<SMStudentPolicy> configuration)
        {
            // The link joins the entityid column to the legal entity's Id and pairs with the
            // SMStudentPolicies collection. ReadOnly access means changes made through this
            // navigation are not persisted.
            configuration
                .HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.SMStudentPolicies)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id);
        }
        #endregion

        #region FIPolicyhdr configuration

        /// <summary>
        /// Apply fluent configuration for type SM.Models.FIPolicyhdr.
        /// </summary>
        private MappingConfiguration<FIPolicyhdr> GetFIPolicyhdrMappingConfiguration()
        {
            MappingConfiguration<FIPolicyhdr> result = this.GetFIPolicyhdrClassConfiguration();
            // Must follow the class configuration, because these steps extend the object it
            // created.
            this.PrepareFIPolicyhdrPropertyConfigurations(result);
            this.PrepareFIPolicyhdrAssociationConfigurations(result);
            return result;
        }

        /// <summary>
        /// Apply type-level configurations for type SM.Models.FIPolicyhdr.
        /// </summary>
        private MappingConfiguration<FIPolicyhdr> GetFIPolicyhdrClassConfiguration()
        {
            MappingConfiguration<FIPolicyhdr> result = new MappingConfiguration<FIPolicyhdr>();
            // The Changed strategy checks only the modified fields for conflicting updates when
            // saving.
            result.MapType(x => new FIPolicyhdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPolicyhdr");
            return result;
        }
        #endregion
    }
}
