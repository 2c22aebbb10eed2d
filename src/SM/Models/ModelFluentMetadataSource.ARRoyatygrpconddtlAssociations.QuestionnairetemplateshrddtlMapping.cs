/*
 * Builds Telerik OpenAccess fluent mapping configuration for two entity types. For
 * ARRoyatygrpconddtl it declares many-to-one associations, each tied to its own foreign-key column
 * and an inverse collection, and then calls an optional partial hook. For
 * Questionnairetemplateshrddtl it creates a class-level configuration bound to a table, then adds
 * property and association settings to that same object and returns it.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Template class members
        #region Partial methods
        /// <summary>
        /// With no implementing declaration, this partial method and its call are dropped, so the
        /// association setup runs unchanged.
        /// </summary>
        partial void OnPrepareARRoyatygrpconddtlAssociationConfigurations(MappingConfiguration<ARRoyatygrpconddtl> configuration);

        #endregion
        private void PrepareARRoyatygrpconddtlAssociationConfigurations(MappingConfiguration<ARRoyatygrpconddtl> configuration)
        {
            // The four lov associations each use a different column and a distinct inverse
            // collection, so one lov row can be referenced in four roles; each constraint matches
            // its column to lov.Id.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ARRoyatygrpconddtls).ToColumn("royaltybaseonid").HasConstraint((x, y) => x.royaltybaseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.ARRoyatygrpconddtls1).ToColumn("conditionid").HasConstraint((x, y) => x.conditionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.ARRoyatygrpconddtls2).ToColumn("condbaseonid").HasConstraint((x, y) => x.condbaseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.ARRoyatygrpconddtls3).ToColumn("calconid").HasConstraint((x, y) => x.calconid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this association is marked managed, so the header's collection and this
            // reference are kept in step when either changes.
            configuration.HasAssociation(x => x.ARRoyaltygrphdr).HasFieldName("_ARRoyaltygrphdr").WithOpposite(x => x.ARRoyatygrpconddtls).ToColumn("royaltyid")
                .HasConstraint((x, y) => x.royaltyid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The fee type key member is the lowercase id, unlike the other targets.
            configuration.HasAssociation(x => x.SMFeetype).HasFieldName("_SMFeetype").WithOpposite(x => x.ARRoyatygrpconddtls).ToColumn("feetypeid").HasConstraint((x, y) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            OnPrepareARRoyatygrpconddtlAssociationConfigurations(configuration);
        }
        #endregion

        #region Template class members
        #region Template methods
        private MappingConfiguration<Questionnairetemplateshrddtl> GetQuestionnairetemplateshrddtlMappingConfiguration()
        {
            // The table mapping comes first; the later steps mutate the same configuration
            // instance.
            MappingConfiguration<Questionnairetemplateshrddtl> configuration = GetQuestionnairetemplateshrddtlClassConfiguration();
            PrepareQuestionnairetemplateshrddtlPropertyConfigurations(configuration);
            PrepareQuestionnairetemplateshrddtlAssociationConfigurations(configuration);
            return configuration;
        }

        #endregion
        #region Template methods
        private MappingConfiguration<Questionnairetemplateshrddtl> GetQuestionnairetemplateshrddtlClassConfiguration()
        {
            MappingConfiguration<Questionnairetemplateshrddtl> configuration = new MappingConfiguration<Questionnairetemplateshrddtl>();
            // Changed concurrency compares only the modified columns against stored values when
            // updating.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairetemplateshrddtl");
            return configuration;
        }

        #endregion
        #endregion
    }
}
