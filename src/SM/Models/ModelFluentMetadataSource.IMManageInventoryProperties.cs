/*
 * Maps each listed property of the persistent class IMManageInventory to a column of its table
 * through the Telerik OpenAccess fluent mapping API. The single method gets the class's
 * MappingConfiguration and makes one chained call per property. Each call names the backing field
 * the runtime reads and writes, the column, its SQL type and nullability, and where it applies the
 * text length and whether the database supplies a default. Being private, the method runs only
 * when another part of the partial ModelFluentMetadataSource class calls it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Configure properties of persistent class IMManageInventory
        /// </summary>
        /// <param name="configuration">The configuration</param>
        private void PrepareIMManageInventoryPropertyConfigurations(MappingConfiguration<IMManageInventory> configuration)
        {
            // Id is the key: KeyGenerator.Autoinc leaves its value to the database's
            // auto-increment, so new objects need not set it, and the column is int and not
            // nullable. The runtime reaches the value through the field named "_Id", so renaming
            // that field in the class means changing the string here too.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // itemid is stored as bigint, the 64-bit range, while Id above is int. Every line
            // below follows the same chain of access kind, field name, column, SQL type and
            // nullability.
            configuration.HasProperty(x => x.itemid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_itemid").ToColumn("itemid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.unitid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_unitid").ToColumn("unitid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Text columns such as tempcondition are nvarchar with HasLength(50), so they hold
            // Unicode text up to 50 characters. The audit text columns further down use varchar
            // with a length of 25 or 10 instead.
            configuration.HasProperty(x => x.tempcondition).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_tempcondition").ToColumn("tempcondition").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // Measurements and weights map to float columns, an approximate type, so exact
            // equality tests on values read back may not hold.
            configuration.HasProperty(x => x.height).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_height").ToColumn("height").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // The property, the field string and the column name all use the spelling
            // storageconditon, and each must keep matching the class and the table exactly.
            configuration.HasProperty(x => x.storageconditon).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_storageconditon").ToColumn("storageconditon").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.weight).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_weight").ToColumn("weight").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.catchweight).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_catchweight").ToColumn("catchweight").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // depth is the only float column here declared IsNotNullable, so every stored row
            // needs a value for it, unlike height, weight and the other measures.
            configuration.HasProperty(x => x.depth).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_depth").ToColumn("depth").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.totalvolume).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_totalvolume").ToColumn("totalvolume").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.netweight).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_netweight").ToColumn("netweight").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.tarweight).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_tarweight").ToColumn("tarweight").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.grossweight).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_grossweight").ToColumn("grossweight").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.catchweightitem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_catchweightitem").ToColumn("catchweightitem").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.cwunit).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_cwunit").ToColumn("cwunit").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.minqty).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_minqty").ToColumn("minqty").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.maxqty).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_maxqty").ToColumn("maxqty").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.nominalqty).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_nominalqty").ToColumn("nominalqty").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // From utdoctype on, HasDefaultValue marks columns whose value the database can
            // supply. The mapping records only that a default exists, not what the value is.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The bit flags utsysgen, utblock and utispartial are not nullable and have defaults,
            // so each row holds true or false for every one of them.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-side audit columns, utaddtime through utaddsessionid, all carry
            // HasDefaultValue, as the datetime, varchar, bigint and int types here show.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Of the edit-side columns, utedittime, utedituser, uteditsystem and uteditip have no
            // HasDefaultValue, while uteditappversion through uteditsessionid do. Keep that split
            // in mind when changing how edits are stored.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is an int that is not nullable and has a default, so each row holds
            // a number for it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // totalusedqty, totalqty and availableqty are int columns, unlike the float minqty,
            // maxqty and nominalqty. A fractional quantity such as 2.5 therefore cannot be kept in
            // these three.
            configuration.HasProperty(x => x.totalusedqty).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_totalusedqty").ToColumn("totalusedqty").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.totalqty).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_totalqty").ToColumn("totalqty").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.availableqty).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_availableqty").ToColumn("availableqty").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
