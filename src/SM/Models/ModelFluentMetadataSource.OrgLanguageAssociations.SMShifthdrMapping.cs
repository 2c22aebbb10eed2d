/*
 * Builds Telerik OpenAccess fluent mapping for two entities: the collections that OrgLanguage
 * exposes over language-linked question, answer, subject, heading and template rows, and the class
 * mapping for SMShifthdr. SMShifthdr's configuration is created once and then passed through
 * property and association setup in turn, so each step adds to the same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;



namespace SM.Models 
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareOrgLanguageAssociationConfigurations(MappingConfiguration<OrgLanguage> configuration)
        {
            // In each constraint, y is the OrgLanguage and x the child row, so a child belongs to
            // the language whose Id equals its foreign key column. Header rows here join on
            // defaultlangid, and detail rows below join on languageid. The read-only access kind
            // keeps these collections from being written back.
            configuration.HasAssociation<Questionnairehdr>(x => x.Questionnairehdrs).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_Questionnairehdrs").WithOpposite(x => x.OrgLanguage).ToColumn("defaultlangid").HasConstraint((y, x) => x.defaultlangid == y.Id);
            configuration.HasAssociation<Questionlang>(x => x.Questionlangs).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_Questionlangs").WithOpposite(x => x.OrgLanguage).ToColumn("languageid").HasConstraint((y, x) => x.languageid == y.Id);
            configuration.HasAssociation<Questiondtl>(x => x.Questiondtls).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_Questiondtls").WithOpposite(x => x.OrgLanguage).ToColumn("languageid").HasConstraint((y, x) => x.languageid == y.Id);
            configuration.HasAssociation<SMAnsgrpdtl>(x => x.SMAnsgrpdtls).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMAnsgrpdtls").WithOpposite(x => x.OrgLanguage).ToColumn("languageid").HasConstraint((y, x) => x.languageid == y.Id);
            configuration.HasAssociation<SMSubject>(x => x.SMSubjects).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMSubjects").WithOpposite(x => x.OrgLanguage).ToColumn("languageid").HasConstraint((y, x) => x.languageid == y.Id);
            configuration.HasAssociation<SMDocumentheadingdtl>(x => x.SMDocumentheadingdtls).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMDocumentheadingdtls").WithOpposite(x => x.OrgLanguage).ToColumn("languageid").HasConstraint((y, x) => x.languageid == y.Id);
            // Template headers join on defaultlangid, like questionnaire headers.
            configuration.HasAssociation<Questionnairetemplatehdr>(x => x.Questionnairetemplatehdrs).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_Questionnairetemplatehdrs").WithOpposite(x => x.OrgLanguage).ToColumn("defaultlangid").HasConstraint((y, x) => x.defaultlangid == y.Id);
            configuration.HasAssociation<SMSubjecttypedtl>(x => x.SMSubjecttypedtls).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMSubjecttypedtls").WithOpposite(x => x.OrgLanguage).ToColumn("languageid").HasConstraint((y, x) => x.languageid == y.Id);
        }
          
        private MappingConfiguration<SMShifthdr> GetSMShifthdrMappingConfiguration() 
        {
            // The class configuration must exist first, because the two prepare calls modify this
            // same instance rather than return new ones.
            MappingConfiguration<SMShifthdr> configuration = GetSMShifthdrClassConfiguration();
            PrepareSMShifthdrPropertyConfigurations(configuration);
            PrepareSMShifthdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMShifthdr> GetSMShifthdrClassConfiguration() 
        {
            MappingConfiguration<SMShifthdr> configuration = new MappingConfiguration<SMShifthdr>();
            // With the Changed optimistic concurrency strategy, an update is checked only against
            // the columns that were modified, rather than against a version column.
            configuration.MapType(x => new SMShifthdr()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMShifthdr");
            return configuration;
        }

    }
                
}
