/*
 * Builds Telerik OpenAccess fluent mapping for posting-key groups and their detail rows. The group
 * mapping is assembled in a fixed order on one shared configuration object: table and concurrency
 * settings first, then property settings, then association settings.
 */
using System.Data.Common;
using System.Data.SqlClient;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
        #region [ FIPostkeygroupdtl FluentMetadata ]
        private void PrepareFIPostkeygroupdtlAssociationConfigurations(MappingConfiguration<FIPostkeygroupdtl> configuration)
        {
            // A detail row belongs to the group whose Id equals its postingkeygrpid. The reference
            // is kept in the _FIPostkeygroup field, paired with the group's FIPostkeygroupdtls
            // collection, and can be read and written.
            configuration.HasAssociation(x => x.FIPostkeygroup)
                .HasFieldName("_FIPostkeygroup")
                .WithOpposite(x => x.FIPostkeygroupdtls)
                .ToColumn("postingkeygrpid")
                .HasConstraint((x, y) => x.postingkeygrpid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region [ FIPostkeygroup FluentMetadata ]
        private MappingConfiguration<FIPostkeygroup> GetFIPostkeygroupClassConfiguration()
        {
            MappingConfiguration<FIPostkeygroup> configuration = new MappingConfiguration<FIPostkeygroup>();
            // The empty anonymous type maps no members at this step.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FIPostkeygroup");
            return configuration;
        }

        private MappingConfiguration<FIPostkeygroup> GetFIPostkeygroupMappingConfiguration()
        {
            var configuration = this.GetFIPostkeygroupClassConfiguration();    
            // These steps add to the object created above, so it must exist first.
            this.PrepareFIPostkeygroupPropertyConfigurations(configuration);
            this.PrepareFIPostkeygroupAssociationConfigurations(configuration);
            return configuration;
        }
        #endregion
    }
}
