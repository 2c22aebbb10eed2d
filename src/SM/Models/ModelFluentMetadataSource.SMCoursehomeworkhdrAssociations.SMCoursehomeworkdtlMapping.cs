/*
 * Builds the Telerik OpenAccess fluent mapping for course homework headers and details. The header
 * gets its foreign-key associations. The detail configuration is built in three steps (class,
 * properties, associations) on one shared MappingConfiguration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        private void PrepareSMCoursehomeworkhdrAssociationConfigurations(MappingConfiguration<SMCoursehomeworkhdr> configuration)
        {
            // Each reference association names its backing field, the opposite collection and the
            // foreign-key column, with a constraint matching that column to the target's Id.
            configuration
                .HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMCoursehomeworkhdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMCoursehomeworkhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMCoursehomeworkhdrs).ToColumn("validityid").HasConstraint((x, y) => x.validityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Two associations point at lov, so this second one uses lov1 and
            // SMCoursehomeworkhdrs1 to keep the two opposite ends apart.
            configuration
                .HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMCoursehomeworkhdrs1).ToColumn("bindingid").HasConstraint((x, y) => x.bindingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Managed keeps both ends in sync in memory, and dependent makes deleting a header
            // delete its details. The constraint's parameters are swapped because transid lives on
            // the detail.
            configuration
                .HasAssociation(x => x.SMCoursehomeworkdtls).HasFieldName("_SMCoursehomeworkdtls").WithOpposite(x => x.SMCoursehomeworkhdr).IsManaged().IsDependent().ToColumn("transid").HasConstraint((y, x) => x.transid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMCoursehomeworkdtl> GetSMCoursehomeworkdtlMappingConfiguration()
        {
            // The class step runs first because the property and association steps add to the
            // object it creates.
            MappingConfiguration<SMCoursehomeworkdtl> configuration = this.GetSMCoursehomeworkdtlClassConfiguration();
            this.PrepareSMCoursehomeworkdtlPropertyConfigurations(configuration);
            this.PrepareSMCoursehomeworkdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMCoursehomeworkdtl> GetSMCoursehomeworkdtlClassConfiguration()
        {
            MappingConfiguration<SMCoursehomeworkdtl> configuration1 = new MappingConfiguration<SMCoursehomeworkdtl>();
            // Lists no members here, and Changed concurrency checks only the modified columns on
            // update.
            configuration1.MapType((x) => new { 
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCoursehomeworkdtl");
            return configuration1;
        }
    }

}
