/*
 * Builds parts of a Telerik OpenAccess fluent mapping. It wires the foreign-key associations of
 * SMMessagestatus and assembles the FMTranstypedtl mapping: the table-level setup is created
 * first, then passed through property and association preparation, then returned.
 */
using System.Linq.Expressions;
using SM.Models;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMMessagestatusAssociationConfigurations(MappingConfiguration<SMMessagestatus> configuration)
        {
            // Each association sets the backing field name, the opposite member on the other side,
            // the local foreign-key column and the join condition. The lov, lov1 and lov2
            // associations each use their own column and their own opposite member.
            configuration.HasAssociation(x => x.SMMessage).HasFieldName("_SMMessage").WithOpposite(x => x.SMMessagestatus ).ToColumn("msglogid").HasConstraint((x, y) => x.msglogid== y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMMessagestatus ).ToColumn("lovappstatusid").HasConstraint((x, y) => x.lovappstatusid== y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMMessagestatus1 ).ToColumn("lovsmsstatusid").HasConstraint((x, y) => x.lovsmsstatusid== y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMMessagestatus2 ).ToColumn("notificationstatus").HasConstraint((x, y) => x.notificationstatus== y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<FMTranstypedtl> GetFMTranstypedtlMappingConfiguration() 
        {
            MappingConfiguration<FMTranstypedtl> mappingConfiguration = this.GetFMTranstypedtlClassConfiguration();
            // The configuration object created on the line above is needed here, so the class step
            // has to run before these steps add settings to it.
            this.PrepareFMTranstypedtlPropertyConfigurations(mappingConfiguration);
            this.PrepareFMTranstypedtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<FMTranstypedtl> GetFMTranstypedtlClassConfiguration()
        {
            MappingConfiguration<FMTranstypedtl> mappingConfiguration = new MappingConfiguration<FMTranstypedtl>();
            // With Changed concurrency control, an update checks only the columns that were
            // modified. The empty anonymous projection maps no members here, leaving them to the
            // property step.
            mappingConfiguration.MapType(x=>new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FMTranstypedtl");
            return mappingConfiguration;
        }
    }
}
