/*
 * Configures Telerik OpenAccess fluent mappings: Questioncategory's links to its questionnaire
 * type, legal entity and three child collections, plus the table mapping of Geolocationhdr.
 * GetGeolocationhdrMappingConfiguration creates one configuration object, then has property and
 * association settings applied to it in turn.
 */
using System.ServiceModel;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using System.Data.SqlClient;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareQuestioncategoryAssociationConfigurations(MappingConfiguration<Questioncategory> configuration)
        {
            // Each association sets the backing field, opposite navigation, foreign-key column and
            // join; here Questioncategory.questionnairetypeid must equal Questionnairetype.Id.
            configuration.HasAssociation(x => x.Questionnairetype).HasFieldName("_Questionnairetype").WithOpposite(x => x.Questioncategories).ToColumn("questionnairetypeid").HasConstraint((x, y) => x.questionnairetypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.Questioncategories).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped, so x is the child Question: the questioncatid key
            // lives on the child table.
            configuration.HasAssociation(x => x.Questions).HasFieldName("_Questions").WithOpposite(x => x.Questioncategory).ToColumn("questioncatid").HasConstraint((y, x) => x.questioncatid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps the collection and each child's back-reference in step; IsDependent
            // deletes the details along with their category.
            configuration.HasAssociation(x => x.Questioncategorydtls).HasFieldName("_Questioncategorydtls").WithOpposite(x => x.Questioncategory).ToColumn("questioncatid").HasConstraint((y, x) => x.questioncatid == y.Id).IsManaged().IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCategorySubjectdtls).HasFieldName("_SMCategorySubjectdtls").WithOpposite(x => x.Questioncategory).ToColumn("questioncatid").HasConstraint((y, x) => x.questioncatid == y.Id).IsManaged().IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<Geolocationhdr> GetGeolocationhdrMappingConfiguration()
        {
            // The class configuration has to exist first, because the two Prepare calls modify
            // this object.
            MappingConfiguration<Geolocationhdr> mappingConfiguration = this.GetGeolocationhdrClassConfiguration();
            this.PrepareGeolocationhdrPropertyConfigurations(mappingConfiguration);
            this.PrepareGeolocationhdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<Geolocationhdr> GetGeolocationhdrClassConfiguration()
        {
            MappingConfiguration<Geolocationhdr> configuration = new MappingConfiguration<Geolocationhdr>();
            // The empty anonymous type maps no properties here; the Changed strategy checks only
            // modified columns for concurrency conflicts.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Geolocationhdr");
            return configuration;
        }

    }
}
