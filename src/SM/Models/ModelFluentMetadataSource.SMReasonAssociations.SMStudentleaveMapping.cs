/*
 * Configures Telerik OpenAccess fluent mappings that link SMReason to its lov and its
 * SMStudentleave rows, and builds the SMStudentleave mapping. The SMStudentleave configuration is
 * created first, and then property and association preparation are applied to that same object
 * before it is returned.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Telerik.OpenAccess;


namespace SM.Models
{
    /// <summary>
    /// Represents the fluent metadata source for the <see cref="Model"/> persistent model.
    /// </summary>
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareSMReasonAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMReason> configuration)
        {
            // Each SMReason points to one lov through the lovtypeid column, matched against
            // lov.Id, and the lov side holds the reverse SMReasons collection.
            configuration.HasAssociation(x => x.lov).WithOpposite(x => x.SMReasons).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov");
			// One-to-many: a leave belongs to a reason when its reasonid equals SMReason.Id; here
			// x names the SMStudentleave side.
			configuration.HasAssociation(x => x.SMStudentleaves).WithOpposite(x => x.SMReason).ToColumn("reasonid").HasConstraint((y, x) => x.reasonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMStudentleaves");
        }


        #region "SMStudentleave"

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMStudentleave> GetSMStudentleaveMappingConfiguration()
        {
            var configuration = GetSMStudentleaveClassConfiguration();
            this.PrepareSMStudentleavePropertyConfigurations(configuration);
            this.PrepareSMStudentleaveAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMStudentleave> GetSMStudentleaveClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMStudentleave> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMStudentleave>();
            // The empty projection maps no members in this step; the Changed strategy checks
            // modified fields for concurrent updates when saving.
            configuration.MapType(x => new {  }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentleave");
            return configuration;
        }

        #endregion
    }
}
