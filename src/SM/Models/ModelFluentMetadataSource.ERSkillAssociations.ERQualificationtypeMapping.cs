/*
 * Declares how the fluent ORM metadata maps ERSkill's relations and the ERQualificationtype class.
 * Each ERSkill association binds a navigation property to its backing field, its inverse on the
 * other entity and a foreign key column matched to the other side's Id. ERQualificationtype's
 * configuration is built in order on one shared object: table and concurrency first, then
 * properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
#pragma warning disable 1591

    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        #region ERSkill
        
        /// <summary>
        /// Every association here is ReadWrite, so changes made through either end are persisted
        /// via the named column.
        /// </summary>
        private void PrepareERSkillAssociationConfigurations(MappingConfiguration<ERSkill> configuration)
        {
            // x => x.OrgLegalentity
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ERSkills).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // x => x.ERSkilltype
            configuration.HasAssociation(x => x.ERSkilltype).HasFieldName("_ERSkilltype").WithOpposite(x => x.ERSkills).ToColumn("skilltypeid").HasConstraint((x, y) => x.skilltypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // x => x.ERSkillratinghdr
            configuration.HasAssociation(x => x.ERSkillratinghdr).HasFieldName("_ERSkillratinghdr").WithOpposite(x => x.ERSkills).ToColumn("skillratingid").HasConstraint((x, y) => x.skillratingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // x => x.EREmpSkills
            configuration.HasAssociation(x => x.EREmpSkills).HasFieldName("_EREmpSkills").WithOpposite(x => x.ERSkill).ToColumn("skillid").HasConstraint((y, x) => x.skillid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        } 

        #endregion

        #region ERQualificationtype
        #region ERQualificationtype mapping configurations
        /// <summary>
        /// The class configuration has to be created first, because the property and association
        /// steps add to that same object.
        /// </summary>
        private MappingConfiguration<ERQualificationtype> GetERQualificationtypeMappingConfiguration() {
            MappingConfiguration<ERQualificationtype> configuration = GetERQualificationtypeClassConfiguration();
            PrepareERQualificationtypePropertyConfigurations(configuration);
            PrepareERQualificationtypeAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<ERQualificationtype> GetERQualificationtypeClassConfiguration() {
            MappingConfiguration<ERQualificationtype> configuration = new MappingConfiguration<ERQualificationtype>();
            // The empty anonymous type names no properties at this step, and the Changed strategy
            // uses changed fields for the optimistic concurrency check.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ERQualificationtype");
            return configuration;
        }
        #endregion        
        #endregion
    }
#pragma warning restore 1591
}
