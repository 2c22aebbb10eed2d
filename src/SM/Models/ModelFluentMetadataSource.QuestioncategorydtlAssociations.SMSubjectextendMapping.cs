/*
 * Builds Telerik OpenAccess fluent mappings: two managed, read-only associations from
 * Questioncategorydtl to its Questionnairetype and Questioncategory, and the table mapping for
 * SMSubjectextend. GetSMSubjectextendMappingConfiguration creates one configuration object and
 * passes it through property and association preparation before returning it.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {


        private void PrepareQuestioncategorydtlAssociationConfigurations(MappingConfiguration<Questioncategorydtl> configuration)
        {
            #region Questioncategorydtl.Questionnairetype

             // Joins the questionnairetypeid foreign-key column to the target's Id, backed by the
             // _Questionnairetype field, with Questioncategorydtls as the collection on the other
             // end.
             configuration
                     .HasAssociation(x => x.Questionnairetype)
                     .HasFieldName("_Questionnairetype")
                     .WithOpposite(x => x.Questioncategorydtls)
                     .ToColumn("questionnairetypeid")
                     .HasConstraint((x, y) => x.questionnairetypeid == y.Id)
                     .IsManaged()
                         .WithDataAccessKind(DataAccessKind.ReadOnly)
                         ;

            #endregion


            #region Questioncategorydtl.Questioncategory

             // Same pattern as above, keyed on questioncatid and backed by the _Questioncategory
             // field.
             configuration
                     .HasAssociation(x => x.Questioncategory)
                     .HasFieldName("_Questioncategory")
                     .WithOpposite(x => x.Questioncategorydtls)
                     .ToColumn("questioncatid")
                     .HasConstraint((x, y) => x.questioncatid == y.Id)
                     .IsManaged()
                         .WithDataAccessKind(DataAccessKind.ReadOnly)
                         ;

            #endregion
        }




    #region SMSubjectextend



        private MappingConfiguration<SMSubjectextend> GetSMSubjectextendMappingConfiguration()
        {
            // The class configuration must be created first, because both Prepare calls add their
            // settings to this same instance.
            var configuration = GetSMSubjectextendClassConfiguration();
            PrepareSMSubjectextendPropertyConfigurations(configuration);
            PrepareSMSubjectextendAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMSubjectextend> GetSMSubjectextendClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMSubjectextend>();

            // The empty anonymous type maps no members here, so columns come from the property
            // configurations; the Changed strategy checks only modified columns for optimistic
            // concurrency.
            configuration.MapType(x => new { })
                    .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                    .ToTable("SMSubjectextend")
                    ;
            return configuration;
        }

        #endregion
    }
}
