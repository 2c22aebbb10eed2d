/*
 * Tells Telerik OpenAccess how EREmpSkill links to its related entities and how EREmpRelation is
 * mapped to its table. Each EREmpSkill association pairs a navigation property with its backing
 * field, the collection on the other side, and the foreign-key column that must equal the target's
 * Id. EREmpRelation's mapping is built in steps: a class-level configuration is created first,
 * then property and association settings are added to that same object before it is returned.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareEREmpSkillAssociationConfigurations(MappingConfiguration<EREmpSkill> configuration)
        {
            // Every association follows one pattern: the column named in ToColumn is the one
            // HasConstraint compares with the target's Id.
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.EREmpSkills)
                .ToColumn("punitid").HasConstraint((x, y) => x.punitid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // lov1 is joined on levelid and lov on punitid, and each has its own opposite
            // collection.
            configuration.HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.EREmpSkills1)
                .ToColumn("levelid").HasConstraint((x, y) => x.levelid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.ERSkilltype)
                .HasFieldName("_ERSkilltype")
                .WithOpposite(x => x.EREmpSkills)
                .ToColumn("skilltypeid").HasConstraint((x, y) => x.skilltypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.ERSkill)
                .HasFieldName("_ERSkill")
                .WithOpposite(x => x.EREmpSkills)
                .ToColumn("skillid").HasConstraint((x, y) => x.skillid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.EREmployeeinfohdr)
                .HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.EREmpSkills)
                .ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.ERSkillratinghdr)
                .HasFieldName("_ERSkillratinghdr")
                .WithOpposite(x => x.EREmpSkills)
                .ToColumn("skillratingid").HasConstraint((x, y) => x.skillratingid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.ERSkillratingdtl)
                .HasFieldName("_ERSkillratingdtl")
                .WithOpposite(x => x.EREmpSkills)
                .ToColumn("skillratingdtlid").HasConstraint((x, y) => x.skillratingdtlid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<EREmpRelation> GetEREmpRelationMappingConfiguration()
        {
            // The class configuration must exist first, because the next two calls add their
            // settings to this same instance.
            MappingConfiguration<EREmpRelation> configuration = GetEREmpRelationClassConfiguration();
            PrepareEREmpRelationPropertyConfigurations(configuration);
            PrepareEREmpRelationAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<EREmpRelation> GetEREmpRelationClassConfiguration()
        {
            MappingConfiguration<EREmpRelation> configuration = new MappingConfiguration<EREmpRelation>();
            // The empty anonymous type maps no properties here, so column mappings come only from
            // the property step. The Changed strategy bases optimistic concurrency checks on the
            // fields that were modified.
            configuration.MapType(x => new
                {
                }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("EREmpRelation");
            return configuration;
        }
    }
}
