/*
 * Builds Telerik OpenAccess fluent mappings: the associations of the yearly holiday header entity,
 * and the table-level mapping for its detail entity. The detail configuration is one object that
 * is created with its table and concurrency settings first, then given property settings and then
 * association settings, and is then returned.
 */
namespace SM.Models
{
    using System.Data.SqlTypes;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    /// <summary>
    /// A source of metadata configurations based on a fluent configuration API.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMYearlyholhdrAssociationConfigurations(MappingConfiguration<SMYearlyholhdr> configuration)
        {
            // Each of the four reference associations stores a foreign key on the header row in
            // the named column and joins it to the referenced entity's Id. The backing field and
            // the opposite collection link both ends.
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMYearlyholhdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMYearlyholhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMYearlyholhdrs).ToColumn("applyon").HasConstraint((x, y) => x.applyon == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMYearlyholhdrs1).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // For this and the next collection, the lambda parameters are swapped, so x is the
            // child row whose key column (yhid here, holidayid below) equals the header's id.
            // IsManaged keeps both sides in sync in memory, and IsDependent deletes the children
            // together with their header.
            configuration.HasAssociation(x => x.SMYearlyholdtls).HasFieldName("_SMYearlyholdtls").IsManaged().IsDependent().WithOpposite(x => x.SMYearlyholhdr).ToColumn("yhid").HasConstraint((y, x) => x.yhid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMYearlyshareddtls).HasFieldName("_SMYearlyshareddtls").IsManaged().IsDependent().WithOpposite(x => x.SMYearlyholhdr).ToColumn("holidayid").HasConstraint((y, x) => x.holidayid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMYearlyholdtl> GetSMYearlyholdtlMappingConfiguration()
        {
            var mappingConfiguration = this.GetSMYearlyholdtlClassConfiguration();
            this.PrepareSMYearlyholdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareSMYearlyholdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<SMYearlyholdtl> GetSMYearlyholdtlClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<SMYearlyholdtl>();
            // The Changed strategy checks only the modified columns against their loaded values
            // when SMYearlyholdtl rows are updated.
            mappingConfiguration.MapType(x => new SMYearlyholdtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMYearlyholdtl");
            return mappingConfiguration;
        }
    }
}
