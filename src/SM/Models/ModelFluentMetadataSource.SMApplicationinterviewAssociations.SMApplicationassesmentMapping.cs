/*
 * Builds Telerik OpenAccess fluent mappings for two persistent types. Interview records are linked
 * through foreign-key columns to an assessment, an application, an employee and the lov and lov1
 * rows. The assessment mapping is assembled in three steps on one configuration object: table and
 * concurrency settings first, then properties, then associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Defines the metadata of the persistent types using the Telerik OpenAccess ORM Fluent API.
    /// </summary>
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareSMApplicationinterviewAssociationConfigurations(MappingConfiguration<global::SM.Models.SMApplicationinterview> configuration)
        {
            // Each association names its backing field, the inverse collection on the other type,
            // the foreign-key column and the join condition. ReadWrite lets the reference be both
            // loaded and persisted.
            configuration.HasAssociation(x =>  x.SMApplicationassesment).HasFieldName("_SMApplicationassesment").WithOpposite( x =>  x.SMApplicationinterviews).ToColumn("assesmentid").HasConstraint((x, y) => x.assesmentid ==  y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x =>  x.SMAdmApplication).HasFieldName("_SMAdmApplication").WithOpposite( x =>  x.SMApplicationinterviews).ToColumn("appid").HasConstraint((x, y) => x.appid ==  y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x =>  x.lov).HasFieldName("_lov").WithOpposite( x =>  x.SMApplicationinterviews).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid ==  y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov and lov1 have separate inverse collections, so rows referenced through
            // lovstatusid and through interviewfor land in different collections.
            configuration.HasAssociation(x =>  x.lov1).HasFieldName("_lov1").WithOpposite( x =>  x.SMApplicationinterviews1).ToColumn("interviewfor").HasConstraint((x, y) => x.interviewfor ==  y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x =>  x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite( x =>  x.SMApplicationinterviews).ToColumn("examinor").HasConstraint((x, y) => x.examinor ==  y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<global::SM.Models.SMApplicationassesment> GetSMApplicationassesmentMappingConfiguration()
        {
			// Later steps mutate this same object, so it must exist before they run.
			var result = GetSMApplicationassesmentClassConfiguration();
			PrepareSMApplicationassesmentPropertyConfigurations(result);
			PrepareSMApplicationassesmentAssociationConfigurations(result);
			return result;
        }
        
        private MappingConfiguration<global::SM.Models.SMApplicationassesment> GetSMApplicationassesmentClassConfiguration()
        {
			var result = new MappingConfiguration<global::SM.Models.SMApplicationassesment>();
			// The empty projection maps no members here; columns come from the property step.
			// Changed concurrency compares only modified fields on update.
			result.MapType( x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMApplicationassesment");
			return result;
        }
    }
}
