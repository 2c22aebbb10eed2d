/*
 * Builds Telerik OpenAccess fluent mapping metadata for the fee challan discount entity and the
 * fee collection header entity. The discount entity gets four many-to-one associations, each tied
 * to a foreign-key column. The collection header mapping is made by creating the class-level
 * configuration, adding property and association settings to that same object, then returning it.
 */
namespace SM.Models
{
    #region MetadataSource
    public partial class ModelFluentMetadataSource: global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareSMFeechallandiscountAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeechallandiscount> configuration)
        {
            // Each association sets its backing field, the inverse collection on the target, the
            // foreign-key column, and a constraint that equates that column with the target's key.
            // ReadWrite lets the reference be both loaded and changed.
            configuration.HasAssociation<global::SM.Models.SMFeediscount>(x => x.SMFeediscount).HasFieldName("_SMFeediscount").WithOpposite(x => x.SMFeechallandiscounts).ToColumn(@"discountid").HasConstraint((x, y) => x.discountid==y.id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Only this association is marked managed, so the runtime keeps the header's
            // SMFeechallandiscounts collection in step when this reference changes.
            configuration.HasAssociation<global::SM.Models.SMFeechallanhdr>(x => x.SMFeechallanhdr).HasFieldName("_SMFeechallanhdr").WithOpposite(x => x.SMFeechallandiscounts).ToColumn(@"challanid").HasConstraint((x, y) => x.challanid==y.Id).IsManaged().WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<global::SM.Models.SMFeetype>(x => x.SMFeetype).HasFieldName("_SMFeetype").WithOpposite(x => x.SMFeechallandiscounts).ToColumn(@"feetypeid").HasConstraint((x, y) => x.feetypeid==y.id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<global::SM.Models.SMAcademicYeardtl>(x => x.SMAcademicYeardtl).HasFieldName("_SMAcademicYeardtl").WithOpposite(x => x.SMFeechallandiscounts).ToColumn(@"acadyrdtlid").HasConstraint((x, y) => x.acadyrdtlid==y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeecollectionhdr> GetSMFeecollectionhdrMappingConfiguration()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeecollectionhdr> configuration = this.GetSMFeecollectionhdrClassConfiguration();
            // The property and association steps both modify the configuration created above, so
            // it must exist before they run.
            this.PrepareSMFeecollectionhdrPropertyConfigurations(configuration);
            this.PrepareSMFeecollectionhdrAssociationConfigurations(configuration);
            return configuration;
        }
        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeecollectionhdr> GetSMFeecollectionhdrClassConfiguration()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeecollectionhdr> configuration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeecollectionhdr>();
            // The empty anonymous type maps no members at this step. The Changed strategy makes an
            // update check only the modified columns against their loaded values.
            configuration.MapType(x => new { }).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable(@"SMFeecollectionhdr");
            return configuration;
        }
    }
    #endregion
}
