/*
 * Builds the OpenAccess fluent mapping for two entities. It ties each EPOTratepolicydtl row to its
 * rate header and to three lov rows through foreign-key columns. It also builds the table mapping
 * for SMStudentportfolio, whose builder applies property and association settings to one shared
 * configuration object before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region EPOTratepolicydtl

        private void PrepareEPOTratepolicydtlAssociationConfigurations(MappingConfiguration<EPOTratepolicydtl> configuration)
        {
            // Joins a detail to its header where rateid equals the header's Id. Only this
            // association is managed, so OpenAccess keeps the header's EPOTratepolicydtls
            // collection in step with this reference.
            configuration.HasAssociation(x => x.EPOTratepolicyhdr)
                .WithOpposite(x => x.EPOTratepolicydtls)
                .ToColumn("rateid")
                .HasConstraint((x, y) => x.rateid == y.Id)
                .HasFieldName("_EPOTratepolicyhdr")
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Each of the three lov references uses its own column (payonid, baseonid, applyonid)
            // and its own opposite collection, so one lov row can fill each role independently.
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.EPOTratepolicydtls)
                .ToColumn("payonid")
                .HasConstraint((x, y) => x.payonid == y.Id)
                .HasFieldName("_lov")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1)
                .WithOpposite(x => x.EPOTratepolicydtls1)
                .ToColumn("baseonid")
                .HasConstraint((x, y) => x.baseonid == y.Id)
                .HasFieldName("_lov1")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2)
                .WithOpposite(x => x.EPOTratepolicydtls2)
                .ToColumn("applyonid")
                .HasConstraint((x, y) => x.applyonid == y.Id)
                .HasFieldName("_lov2")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region SMStudentportfolio

        private MappingConfiguration<SMStudentportfolio> GetSMStudentportfolioMappingConfiguration()
        {
            // Configuration for entity SMStudentportfolio
            MappingConfiguration<SMStudentportfolio> classConfiguration = this.GetSMStudentportfolioClassConfiguration();
            // Both steps change classConfiguration in place, after the table mapping is set.
            PrepareSMStudentportfolioPropertyConfigurations(classConfiguration);
            PrepareSMStudentportfolioAssociationConfigurations(classConfiguration);

            return classConfiguration;
        }

        private MappingConfiguration<SMStudentportfolio> GetSMStudentportfolioClassConfiguration()
        {
            MappingConfiguration<SMStudentportfolio> classConfiguration = new MappingConfiguration<SMStudentportfolio>();

            // The empty anonymous type maps no members; only the table name is set here.
            classConfiguration.MapType(x => new { })
                .ToTable("SMStudentportfolio");

            // The Changed strategy checks only modified columns on update, so concurrent edits to
            // different columns do not conflict.
            classConfiguration.WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed);

            return classConfiguration;
        }
        #endregion

    }
}
