/*
 * Configures Telerik OpenAccess fluent mappings: the foreign-key associations of SMStudentdisease,
 * and the table, concurrency, property and association setup of SMStudentdiscount. The discount
 * configuration is built in three steps on one shared MappingConfiguration object. Each
 * association ties a navigation property to a column, a join constraint and a backing field.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
        /// <summary>
        /// Each link is many-to-one: the named column on SMStudentdisease is matched against the
        /// key of the related entity, and the related entity's collection is declared as the
        /// opposite end.
        /// </summary>
        private void PrepareSMStudentdiseaseAssociationConfigurations(MappingConfiguration<SMStudentdisease> configuration)
        {
            // Only this association is IsManaged, so only here does OpenAccess keep
            // SMStudentinfo.SMStudentdiseases in step when the reference is set.
            configuration.HasAssociation(x => x.SMStudentinfo)
                .WithOpposite(x => x.SMStudentdiseases)
                .ToColumn("studentid")
                .HasConstraint((x, y) => x.studentid == y.Id)
                .IsManaged()
                .HasFieldName("_SMStudentinfo")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMDisease)
                .WithOpposite(x => x.SMStudentdiseases)
                .ToColumn("diseasesid")
                .HasConstraint((x, y) => x.diseasesid == y.id)
                .HasFieldName("_SMDisease")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity)
                .WithOpposite(x => x.SMStudentdiseases)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .HasFieldName("_OrgLegalentity")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov and lov1 use separate columns and separate opposite collections, so the two
            // links stay distinct.
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.SMStudentdiseases)
                .ToColumn("distypeid")
                .HasConstraint((x, y) => x.distypeid == y.Id)
                .HasFieldName("_lov")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1)
                .WithOpposite(x => x.SMStudentdiseases1)
                .ToColumn("discatid")
                .HasConstraint((x, y) => x.discatid == y.Id)
                .HasFieldName("_lov1")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The class configuration must be created first, because the two Prepare calls add to the
        /// object it returns.
        /// </summary>
        private MappingConfiguration<SMStudentdiscount> GetSMStudentdiscountMappingConfiguration()
        {
            MappingConfiguration<SMStudentdiscount> result = this.GetSMStudentdiscountClassConfiguration();
            this.PrepareSMStudentdiscountPropertyConfigurations(result);
            this.PrepareSMStudentdiscountAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<SMStudentdiscount> GetSMStudentdiscountClassConfiguration()
        {
            MappingConfiguration<SMStudentdiscount> mappingConfiguration = new MappingConfiguration<SMStudentdiscount>();
            // The empty anonymous type maps no members here. The table and the Changed optimistic
            // concurrency strategy are set on this object.
            mappingConfiguration.MapType(x => new { })
                .ToTable("SMStudentdiscount").WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed);
            return mappingConfiguration;
        }
    }
}
