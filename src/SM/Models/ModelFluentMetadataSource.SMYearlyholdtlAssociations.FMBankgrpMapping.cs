/*
 * Sets up Telerik OpenAccess fluent mappings. It links SMYearlyholdtl to its header, event type
 * and academic-period detail through foreign-key columns. It also builds the FMBankgrp mapping by
 * creating a table-level configuration and passing that same object through the property and
 * association steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareSMYearlyholdtlAssociationConfigurations(MappingConfiguration<SMYearlyholdtl> configuration)
        {
            // IsManaged keeps both ends in step, so adding a detail to the header's
            // SMYearlyholdtls collection also sets its SMYearlyholhdr reference; the other two
            // associations are not managed.
            configuration.HasAssociation(x =>
                x.SMYearlyholhdr).HasFieldName("_SMYearlyholhdr").WithOpposite(x => x.SMYearlyholdtls).ToColumn("yhid").HasConstraint(
                (x, y) => x.yhid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x =>
                x.OrgEventtype).HasFieldName("_OrgEventtype").WithOpposite(x => x.SMYearlyholdtls).ToColumn("eventtypeid").HasConstraint(
                (x, y) => x.eventtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x =>
                x.SMAcademicYeardtl).HasFieldName("_SMAcademicYeardtl").WithOpposite(x => x.SMYearlyholdtls).ToColumn("periodtlid").HasConstraint(
                (x, y) => x.periodtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<FMBankgrp> GetFMBankgrpMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // add to this object.
            var configuration = this.GetFMBankgrpClassConfiguration();
            this.PrepareFMBankgrpPropertyConfigurations(configuration);
            this.PrepareFMBankgrpAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FMBankgrp> GetFMBankgrpClassConfiguration()
        {
            MappingConfiguration<FMBankgrp> configuration = new MappingConfiguration<FMBankgrp>();
            // The Changed strategy compares only modified columns on update, so concurrent edits
            // to different columns of a row do not conflict.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FMBankgrp");
            return configuration;
        }

    }
}
