/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entity types: the associations of
 * TMPersonlocation, and the table, concurrency mode and column layout of lov.
 * GetlovMappingConfiguration is the entry for lov; it creates the class-level configuration and
 * then passes that same object through the property and association steps, which add to it in
 * place.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareTMPersonlocationAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.TMPersonlocation> configuration)
        {
            // This association and the next both map to the vehicleid column, each paired with its
            // own opposite collection on the vehicle side; only the second declares a constraint.
            configuration.HasAssociation(x => x.TMVehicle).HasFieldName("_TMVehicle").WithOpposite(x => x.TMPersonlocations).ToColumn("vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.TMVehicle1).HasFieldName("_TMVehicle1").WithOpposite(x => x.TMPersonlocations1).ToColumn("vehicleid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The logid column links each person location to a Triplog, whose TMPersonlocations
            // collection is the reverse side.
            configuration.HasAssociation(x => x.Triplog).HasFieldName("_Triplog").WithOpposite(x => x.TMPersonlocations).ToColumn("logid").WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SM.Models.lov> GetlovMappingConfiguration()
        {
            // The class-level configuration must exist first, because the later steps register
            // members on this instance rather than returning new ones.
            MappingConfiguration<SM.Models.lov> configuration = GetlovClassConfiguration();
            this.PreparelovPropertyConfigurations(configuration);
            this.PreparelovAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SM.Models.lov> GetlovClassConfiguration()
        {
            MappingConfiguration<SM.Models.lov> configuration = new MappingConfiguration<SM.Models.lov>();
            // The Changed strategy makes optimistic concurrency compare only the columns that were
            // modified.
            configuration.MapType(x => new IMItemsharedtlMapType()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("lov");
            return configuration;
        }

        private void PreparelovPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.lov> configuration)
        {
            // Values are capped by the declared nvarchar lengths (3, 200, 500 and 5 characters for
            // code, stxt, ltxt and vtype).
            configuration.HasProperty(x => x.code).IsNullable().HasLength(3).HasColumnType("nvarchar").ToColumn("code").HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasProperty(x => x.stxt).IsNullable().HasLength(200).HasColumnType("nvarchar").ToColumn("stxt").HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasProperty(x => x.ltxt).IsNullable().HasLength(500).HasColumnType("nvarchar").ToColumn("ltxt").HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasProperty(x => x.plovid).IsNullable().HasScale(0).HasPrecision(0).HasColumnType("int").ToColumn("plovid").HasFieldName("_plovid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasProperty(x => x.vtype).IsNullable().HasLength(5).HasColumnType("nvarchar").ToColumn("vtype").HasFieldName("_vtype").WithDataAccessKind(DataAccessKind.ReadWrite);
            // utblock is the only non-nullable bit column and takes a database default when not
            // supplied.
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasDefaultValue().HasScale(0).HasPrecision(0).HasColumnType("bit").ToColumn("utblock").HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Id is generated by the database through autoincrement, so it is assigned on insert.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasScale(0).HasPrecision(0).HasColumnType("int").ToColumn("Id").HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasProperty(x => x.indx).IsNullable().HasScale(0).HasPrecision(0).HasColumnType("int").ToColumn("indx").HasFieldName("_indx").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
    }
}
