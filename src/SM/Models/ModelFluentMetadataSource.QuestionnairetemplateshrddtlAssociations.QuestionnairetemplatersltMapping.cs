/*
 * Supplies Telerik OpenAccess fluent mapping for two entities. It links
 * Questionnairetemplateshrddtl rows to a template header and to five lov references through
 * foreign key columns. It also maps Questionnairetemplaterslt to its table.
 * GetQuestionnairetemplatersltMappingConfiguration builds one configuration object that the class,
 * property and association steps each add to in turn.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
    
        #region Questionnairetemplateshrddtl Metadata
    
        private void PrepareQuestionnairetemplateshrddtlAssociationConfigurations(MappingConfiguration<Questionnairetemplateshrddtl> configuration)
        {
            // IsManaged appears only on this association, so the header's
            // Questionnairetemplateshrddtls collection is kept in step with this reference; the
            // five lov associations below leave their opposite collections unmanaged.
            configuration.HasAssociation(x => x.Questionnairetemplatehdr).HasFieldName("_Questionnairetemplatehdr").WithOpposite(x => x.Questionnairetemplateshrddtls).ToColumn("templateid").HasConstraint((x, y) => x.templateid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The same lov type is reached through five separate columns (courseid,
            // coursecategoryid, camplvelid, regionid, lovsharedid), so each association needs its
            // own field and its own opposite collection, Questionnairetemplateshrddtls through
            // Questionnairetemplateshrddtls4.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.Questionnairetemplateshrddtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.Questionnairetemplateshrddtls1).ToColumn("coursecategoryid").HasConstraint((x, y) => x.coursecategoryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.Questionnairetemplateshrddtls2).ToColumn("camplvelid").HasConstraint((x, y) => x.camplvelid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.Questionnairetemplateshrddtls3).ToColumn("regionid").HasConstraint((x, y) => x.regionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.Questionnairetemplateshrddtls4).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region Questionnairetemplaterslt Metadata
    
        private MappingConfiguration<Questionnairetemplaterslt> GetQuestionnairetemplatersltMappingConfiguration()
        {
            // The class configuration must be created first, because the property and association
            // steps both add to this same object before it is returned.
            var configuration = GetQuestionnairetemplatersltClassConfiguration();
            PrepareQuestionnairetemplatersltPropertyConfigurations(configuration);
            PrepareQuestionnairetemplatersltAssociationConfigurations(configuration);
    
            return configuration;
        }
        #endregion
    
        private MappingConfiguration<Questionnairetemplaterslt> GetQuestionnairetemplatersltClassConfiguration()
        {
            var configuration = new MappingConfiguration<Questionnairetemplaterslt>();
            // The empty anonymous type maps no members here, which leaves columns to the property
            // step; Changed concurrency checks only the modified fields when an update is saved.
            configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairetemplaterslt");
            return configuration;
        }
        
    }
}
