/*
 * Sets up Telerik OpenAccess fluent mapping: it wires the foreign-key associations of
 * EREmployeedisease and builds the SMFeechallanfine configuration. That builder first creates the
 * table mapping, then passes the same configuration object to the property and association steps,
 * which add to it before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Configuration class with mapping settings for model Model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareEREmployeediseaseAssociationConfigurations(MappingConfiguration<EREmployeedisease> configuration)
        {
                // Each association ties a navigation field to a foreign-key column, gives the key
                // equality used for the join, and names the inverse collection on the other
                // entity.
                configuration.HasAssociation(x => x.SMDisease).HasFieldName("_SMDisease").WithOpposite(x => x.EREmployeediseases).ToColumn("diseasesid").HasConstraint((x, y) => x.diseasesid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
                configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EREmployeediseases).ToColumn("distypeid").HasConstraint((x, y) => x.distypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
                configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.EREmployeediseases1).ToColumn("discatid").HasConstraint((x, y) => x.discatid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
                // IsManaged has the runtime keep the employee's EREmployeediseases collection in
                // step when this reference changes.
                configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EREmployeediseases).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMFeechallanfine> GetSMFeechallanfineMappingConfiguration()
        {
            MappingConfiguration<SMFeechallanfine> classConfiguration = this.GetSMFeechallanfineClassConfiguration();
            this.PrepareSMFeechallanfinePropertyConfigurations(classConfiguration);
            this.PrepareSMFeechallanfineAssociationConfigurations(classConfiguration);
            return classConfiguration;
        }
 
        private MappingConfiguration<SMFeechallanfine> GetSMFeechallanfineClassConfiguration()
        {
            MappingConfiguration<SMFeechallanfine> result = new MappingConfiguration<SMFeechallanfine>();
            // The empty anonymous type maps no members here; the property step supplies the
            // columns. Changed concurrency checks only modified columns on update.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeechallanfine");
            return result;
        }
    }
}
