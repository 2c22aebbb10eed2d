/*
 * Configures Telerik OpenAccess fluent mappings: roll number records are linked to their student,
 * section, course and legal entity through foreign key columns, and the interview mapping is built
 * by creating a table-bound class configuration that property and association setup then add to.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        /// <summary>
        /// Each association ties a navigation property to its backing field and a foreign key
        /// column, pairs it with the SMStudentrollnos collection on the other entity so both ends
        /// describe one relationship, and constrains that column to equal the target's Id.
        /// </summary>
        private void PrepareSMStudentrollnoAssociationConfigurations(MappingConfiguration<SMStudentrollno> configuration)
        {
            configuration.HasAssociation(x => x.SMStudentinfo)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMStudentinfo")
                .WithOpposite(x => x.SMStudentrollnos)
                .ToColumn("studentid")
                .HasConstraint((x, y) => x.studentid == y.Id)
                ;
            configuration.HasAssociation(x => x.SMSection)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMSection")
                .WithOpposite(x => x.SMStudentrollnos)
                .ToColumn("sectionid")
                .HasConstraint((x, y) => x.sectionid == y.Id)
                ;
            configuration.HasAssociation(x => x.SMCourse)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMStudentrollnos)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid == y.Id)
                ;
            configuration.HasAssociation(x => x.OrgLegalentity)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.SMStudentrollnos)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                ;
        }

        private MappingConfiguration<SMApplicationinterview> GetSMApplicationinterviewMappingConfiguration()
        {
        	// The class configuration has to exist first because the two prepare calls below add
        	// to this same object rather than returning new ones.
        	MappingConfiguration<SMApplicationinterview> mappingConfiguration = GetSMApplicationinterviewClassConfiguration();
            this.PrepareSMApplicationinterviewPropertyConfigurations(mappingConfiguration);
            this.PrepareSMApplicationinterviewAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<SMApplicationinterview> GetSMApplicationinterviewClassConfiguration()
        {
        	MappingConfiguration<SMApplicationinterview> mappingConfiguration = new MappingConfiguration<SMApplicationinterview>();
            // The empty anonymous type maps no members here; with the Changed strategy, updates
            // use the modified columns for the optimistic concurrency check.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMApplicationinterview");
            return mappingConfiguration;
        }
    }
}
