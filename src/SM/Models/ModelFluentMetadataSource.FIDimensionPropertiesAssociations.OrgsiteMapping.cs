/*
 * Builds Telerik OpenAccess fluent mapping metadata for the FIDimension and Orgsite entities as
 * part of the partial ModelFluentMetadataSource class. For FIDimension, one method maps each
 * scalar property to its backing field and a column with type, length and nullability, and another
 * wires its three child collections through the dimensionid foreign key. For Orgsite,
 * GetOrgsiteMappingConfiguration creates the class-level configuration first and then passes that
 * same object to the property and association steps, so the table and concurrency settings are in
 * place before members are added.
 */
namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        /// <summary>
        /// Each chain maps a property to its private field, which OpenAccess reads and writes
        /// directly, then sets the column's SQL type, nullability and size. Only code, stxt,
        /// listerconfigid and ltxt are nullable here.
        /// </summary>
        private void PrepareFIDimensionPropertyConfigurations(MappingConfiguration<FIDimension> configuration) {
            // Id is generated by the database on insert (Autoinc), so a new FIDimension has no
            // usable key until it is saved.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The nvarchar lengths limit stored values: a 16-character code does not fit the
            // 15-character column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(15);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(30);
            // HasDefaultValue marks the column as having a database default, as do the
            // non-nullable nvarchar columns below.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.valuemember).HasFieldName("_valuemember").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("valuemember").HasColumnType("nvarchar").IsNotNullable().HasLength(50).HasDefaultValue();
            configuration.HasProperty(x => x.routemethod).HasFieldName("_routemethod").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("routemethod").HasColumnType("nvarchar").IsNotNullable().HasLength(50).HasDefaultValue();
            configuration.HasProperty(x => x.parms).HasFieldName("_parms").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("parms").HasColumnType("nvarchar").IsNotNullable().HasLength(50).HasDefaultValue();
            configuration.HasProperty(x => x.listerconfigid).HasFieldName("_listerconfigid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("listerconfigid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ismandatory).HasFieldName("_ismandatory").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ismandatory").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.displaymember).HasFieldName("_displaymember").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("displaymember").HasColumnType("nvarchar").IsNotNullable().HasLength(50).HasDefaultValue();
            configuration.HasProperty(x => x.dependenton).HasFieldName("_dependenton").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dependenton").HasColumnType("nvarchar").IsNotNullable().HasLength(200).HasDefaultValue();
            configuration.HasProperty(x => x.defaultvalue).HasFieldName("_defaultvalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("defaultvalue").HasColumnType("nvarchar").IsNotNullable().HasLength(100).HasDefaultValue();
            configuration.HasProperty(x => x.controller).HasFieldName("_controller").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("controller").HasColumnType("nvarchar").IsNotNullable().HasLength(50).HasDefaultValue();
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
        }
        
        /// <summary>
        /// Each association is a one-to-many collection whose child rows carry dimensionid.
        /// WithOpposite ties it to the child's FIDimension reference, so both ends describe one
        /// relationship.
        /// </summary>
        private void PrepareFIDimensionAssociationConfigurations(MappingConfiguration<FIDimension> configuration) {
            // In the constraint, y is the FIDimension and x is the child, so a child belongs to
            // the dimension whose Id equals its dimensionid.
            configuration.HasAssociation(x => x.FIDimprofiledtls).HasFieldName("_FIDimprofiledtls").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.FIDimension).ToColumn("dimensionid").HasConstraint((y, x) => (x.dimensionid == y.Id));
            configuration.HasAssociation(x => x.FIDimensionsetdtls).HasFieldName("_FIDimensionsetdtls").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.FIDimension).ToColumn("dimensionid").HasConstraint((y, x) => (x.dimensionid == y.Id));
            configuration.HasAssociation(x => x.FITranssubdtls).HasFieldName("_FITranssubdtls").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.FIDimension).ToColumn("dimensionid").HasConstraint((y, x) => (x.dimensionid == y.Id));
        }

        private MappingConfiguration<Orgsite> GetOrgsiteMappingConfiguration() {
            // The class configuration must be created first because the two prepare steps add
            // members to this same object.
            MappingConfiguration<Orgsite> configuration = this.GetOrgsiteClassConfiguration();
            this.PrepareOrgsitePropertyConfigurations(configuration);
            this.PrepareOrgsiteAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<Orgsite> GetOrgsiteClassConfiguration() {
            MappingConfiguration<Orgsite> configuration = new MappingConfiguration<Orgsite>();
            // MapType is given an empty member list, so this call maps no columns; the property
            // step supplies them. The Changed concurrency strategy compares only the modified
            // columns when updating the Orgsite table.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Orgsite");
            return configuration;
        }
    }
}
