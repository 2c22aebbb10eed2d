/*
 * Declares Telerik OpenAccess fluent mappings for three persistent classes, each mapped to a table
 * of the same name. For each class, a Get...MappingConfiguration method first builds the
 * class-level configuration (table name and concurrency strategy). It then adds column mappings to
 * that same object, so the property step always receives a configuration that already exists.
 * SetContainerSettings sets the naming rules used wherever names are generated.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Generated names come from property names and keep leading underscores and camel case as
        /// written, so no generated name is reshaped.
        /// </summary>
        protected override void SetContainerSettings(MetadataContainer container)
        {
            container.NameGenerator.RemoveLeadingUnderscores = false;
            container.NameGenerator.SourceStrategy = NamingSourceStrategy.Property;
            container.NameGenerator.RemoveCamelCase = false;
        }

        /// <summary>
        /// The class settings are created first and the property mappings are then added to that
        /// same instance, which is why the two calls run in this order.
        /// </summary>
        private MappingConfiguration<utbusinessobjectpkvalue> GetutbusinessobjectpkvalueMappingConfiguration()
        {
            MappingConfiguration<utbusinessobjectpkvalue> configuration = this.GetutbusinessobjectpkvalueClassConfiguration();
            this.PrepareutbusinessobjectpkvaluePropertyConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<utbusinessobjectpkvalue> GetutbusinessobjectpkvalueClassConfiguration()
        {
            MappingConfiguration<utbusinessobjectpkvalue> configuration = new MappingConfiguration<utbusinessobjectpkvalue>();
            // The empty projection declares no members here; the columns come from the HasProperty
            // calls in the Prepare method. The Changed strategy makes saves check only the changed
            // columns to detect concurrent edits.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utbusinessobjectpkvalue");
            return configuration;
        }
        
        private void PrepareutbusinessobjectpkvaluePropertyConfigurations(MappingConfiguration<utbusinessobjectpkvalue> configuration)
        {
             // Each property is bound to its backing field (for example _modelname) with
             // read-write access, and to a column with its SQL type, nullability and length.
             // modelname and utblock are not nullable but have a database default, so the database
             // can supply their values.
             configuration.HasProperty(x => x.modelname).HasFieldName("_modelname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("modelname").IsNotNullable().HasColumnType("varchar").HasLength(50).HasDefaultValue();
             configuration.HasProperty(x => x.counter).HasFieldName("_counter").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("counter").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
             configuration.HasProperty(x => x.modeltype).HasFieldName("_modeltype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("modeltype").IsNullable().HasColumnType("nvarchar").HasLength(10);
             configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
             // Id is the key and is filled by the database autoincrement when a row is inserted.
             configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
        }
        
        /// <summary>
        /// Uses the same two-step build as above, for the utauthorizeddb table.
        /// </summary>
        private MappingConfiguration<utauthorizeddb> GetutauthorizeddbMappingConfiguration()
        {
            MappingConfiguration<utauthorizeddb> configuration = this.GetutauthorizeddbClassConfiguration();
            this.PrepareutauthorizeddbPropertyConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<utauthorizeddb> GetutauthorizeddbClassConfiguration()
        {
            MappingConfiguration<utauthorizeddb> configuration = new MappingConfiguration<utauthorizeddb>();
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utauthorizeddb");
            return configuration;
        }
        
        private void PrepareutauthorizeddbPropertyConfigurations(MappingConfiguration<utauthorizeddb> configuration)
        {
             // This key is an int, while utbusinessobjectpkvalue uses a bigint, so ids here are
             // limited to the 32-bit range.
             configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
             configuration.HasProperty(x => x.key).HasFieldName("_key").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("key").IsNullable().HasColumnType("varchar").HasLength(50);
             configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
        
        /// <summary>
        /// Unlike the other two builds, this one has a third step that adds association mappings
        /// after the columns.
        /// </summary>
        private MappingConfiguration<TMVehicle> GetTMVehicleMappingConfiguration()
        {
            MappingConfiguration<TMVehicle> configuration = this.GetTMVehicleClassConfiguration();
            this.PrepareTMVehiclePropertyConfigurations(configuration);
            this.PrepareTMVehicleAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<TMVehicle> GetTMVehicleClassConfiguration()
        {
            MappingConfiguration<TMVehicle> configuration = new MappingConfiguration<TMVehicle>();
            // Uses the same class-level settings as the other tables: an empty projection, Changed
            // concurrency and a table named TMVehicle.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMVehicle");
            return configuration;
        }
    }
}
