/*
 * Sets up Telerik OpenAccess fluent mappings: it links each SMStudentSibling row to two
 * SMStudentinfo records through its siblingid and studentid columns, and it builds the
 * Questiontype mapping in stages on one shared configuration object.
 */
namespace SM.Models
{
    using System.Xml.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMStudentSiblingAssociationConfigurations(MappingConfiguration<SMStudentSibling> configuration)
        {
            // Both associations target SMStudentinfo, so each needs its own field, opposite
            // collection and column to keep the two links apart.
            configuration.HasAssociation(x => x.SMStudentinfo)
                        .HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMStudentSiblings).ToColumn("siblingid").HasConstraint((x, y) => x.siblingid == y.Id)
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfo1)
                        .HasFieldName("_SMStudentinfo1").WithOpposite(x => x.SMStudentSiblings1).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id)
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<Questiontype> GetQuestiontypeMappingConfiguration()
        {
            // The table and class settings come first, and the later steps then add property and
            // association settings to the same object.
            MappingConfiguration<Questiontype> configuration = this.GetQuestiontypeClassConfiguration();
            this.PrepareQuestiontypePropertyConfigurations(configuration);
            this.PrepareQuestiontypeAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<Questiontype> GetQuestiontypeClassConfiguration()
        {
            MappingConfiguration<Questiontype> result = new MappingConfiguration<Questiontype>();
            // The empty anonymous type maps no properties here. The Changed strategy checks only
            // modified columns during concurrency checks.
            result.MapType(x=>new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questiontype");
            return result;
        }
    }
}
