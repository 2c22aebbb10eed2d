/*
 * Sets up Telerik OpenAccess fluent mappings. It links each SMGradescaldtl to its SMGradescale
 * through the gradeid column, and builds the SMResultRegister mapping on one configuration object:
 * first the class, then its properties, then its associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        #region SMGradescaldtl association configurations

        private void PrepareSMGradescaldtlAssociationConfigurations(MappingConfiguration<SMGradescaldtl> configuration)
        {
            // The association is managed and two-way, so setting SMGradescale also keeps the
            // opposite SMGradescaldtls collection in step.
            configuration.HasAssociation(x => x.SMGradescale)
                .HasFieldName("_SMGradescale")
                .IsManaged()
                .WithOpposite(x => x.SMGradescaldtls)
                .ToColumn("gradeid")
                .HasConstraint((x, y) => x.gradeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region SMResultRegister 
        private MappingConfiguration<SMResultRegister> GetSMResultRegisterMappingConfiguration()
        {
            var cfg = GetSMResultRegisterClassConfiguration();
            PrepareSMResultRegisterPropertyConfigurations(cfg);
            PrepareSMResultRegisterAssociationConfigurations(cfg);

            return cfg;
        }

        private MappingConfiguration<SMResultRegister> GetSMResultRegisterClassConfiguration()
        {
            var cfg = new MappingConfiguration<SMResultRegister>();
            // The anonymous type is empty, so this call maps no columns itself. The Changed
            // strategy checks only changed columns for conflicts when updating.
            cfg.MapType(x => new
            {
            })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMResultRegister");
            return cfg;
        }
        #endregion
    }
}
