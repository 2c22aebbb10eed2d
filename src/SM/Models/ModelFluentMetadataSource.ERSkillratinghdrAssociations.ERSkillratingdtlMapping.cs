using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {

    /// <summary>
    /// Use this class to configure the Telerik OpenAccess ORM Metadata for 
    /// the business objects that you use in your application.
    /// <para>
    /// To easily set up your model, you can use the Telerik OpenAccess ORM Model Wizard. 
    /// This will create all the required configuration statements for all
    /// classes in your business model.
    /// </para>
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        /// <summary>
        /// Prepare the AssociationConfigurations for the MappingConfiguration for the Business Object ERSkillratinghdr.
        /// </summary>
        private void PrepareERSkillratinghdrAssociationConfigurations(MappingConfiguration<ERSkillratinghdr> configuration){
		// Only this association is managed and dependent: detail rows follow the header's
		// collection, so removing one from ERSkillratingdtls or deleting the header also deletes
		// the row.
		configuration.HasAssociation(x => x.ERSkillratingdtls).HasFieldName("_ERSkillratingdtls").WithOpposite(x => x.ERSkillratinghdr).ToColumn("ratingid").HasConstraint((y, x) => x.ratingid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
		// Employee skills reference the header through skillratingid; without IsDependent,
		// deleting a header does not delete them.
		configuration.HasAssociation(x => x.EREmpSkills).HasFieldName("_EREmpSkills").WithOpposite(x => x.ERSkillratinghdr).ToColumn("skillratingid").HasConstraint((y, x) => x.skillratingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		// Skills share the skillratingid column name with employee skills but map to their own
		// table, so the two associations do not overlap.
		configuration.HasAssociation(x => x.ERSkills).HasFieldName("_ERSkills").WithOpposite(x => x.ERSkillratinghdr).ToColumn("skillratingid").HasConstraint((y, x) => x.skillratingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		// Academic policies hold the header Id in ratingmodelid, not ratingid, so the constraint
		// must name that column.
		configuration.HasAssociation(x => x.SMAcadpolicies).HasFieldName("_SMAcadpolicies").WithOpposite(x => x.ERSkillratinghdr).ToColumn("ratingmodelid").HasConstraint((y, x) => x.ratingmodelid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Returns the MappingConfiguration for the Business Object ERSkillratingdtl.
        /// </summary>
        private MappingConfiguration<ERSkillratingdtl> GetERSkillratingdtlMappingConfiguration() {
            // Class mapping comes first, because the property and association steps add to the
            // same configuration and need the table already set.
            MappingConfiguration<ERSkillratingdtl> result = GetERSkillratingdtlClassConfiguration();
            PrepareERSkillratingdtlPropertyConfigurations(result);
            PrepareERSkillratingdtlAssociationConfigurations(result);
            return result;
        }

        /// <summary>
        /// Configure the ClassConfiguration for the Business Object ERSkillratingdtl.
        /// </summary>
        private MappingConfiguration<ERSkillratingdtl> GetERSkillratingdtlClassConfiguration() {
            MappingConfiguration<ERSkillratingdtl> result = new MappingConfiguration<ERSkillratingdtl>();
            // With the Changed strategy, an update conflicts only when a column this object
            // modified was changed by someone else since it was read.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ERSkillratingdtl");
            return result;
        }
    }
}
