/*
 * Describes to Telerik OpenAccess how the FAAssetclass entity is stored, mapping each of its
 * properties to a table column with a fixed SQL type, nullability and size. The single method
 * receives the entity's MappingConfiguration and adds one chained property rule per column. It
 * returns nothing, so its whole effect lives in the configuration object passed in. Every rule
 * names a backing field with an underscore prefix and ReadWrite access, so the property, the field
 * and the column name must be changed together.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Being private, it can be called only from ModelFluentMetadataSource code. Each
        /// HasProperty call registers one column, so a property left out here is not mapped by this
        /// method.
        /// </summary>
        private void PrepareFAAssetclassPropertyConfigurations(MappingConfiguration<FAAssetclass> configuration)
        {
                        // Id is the key and the only rule here with IsIdentity. The database's
                        // auto-increment generator fills it on insert, so code creating a new
                        // object does not set it.
                        configuration.HasProperty(x=> x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName(@"_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
            // HasLength caps these nullable nvarchar columns: code holds at most 10 characters,
            // stxt 100 and ltxt 200. An 11-character code value exceeds the declared column size.
            configuration.HasProperty(x=> x.code).HasFieldName(@"_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"code").HasColumnType(@"nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x=> x.stxt).HasFieldName(@"_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"stxt").HasColumnType(@"nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x=> x.ltxt).HasFieldName(@"_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"ltxt").HasColumnType(@"nvarchar").IsNullable().HasLength(200);
            // block is a nullable bit marked with HasDefaultValue, declaring that the column has a
            // database default. This differs from the not-nullable utsysgen and utispartial, which
            // are declared without one.
            configuration.HasProperty(x=> x.block).HasFieldName(@"_block").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"block").HasColumnType(@"bit").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x=> x.clientid).HasFieldName(@"_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"clientid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=> x.utdoctype).HasFieldName(@"_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=> x.utsubdoctype).HasFieldName(@"_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=> x.utsysgen).HasFieldName(@"_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // utblock pairs IsNotNullable with HasDefaultValue, so it is the one not-nullable bit
            // here that is declared with a column default.
            configuration.HasProperty(x=> x.utblock).HasFieldName(@"_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x=> x.utispartial).HasFieldName(@"_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The add group holds a datetime, three varchar(25) texts, two varchar(10) texts, a
            // bigint and an int, all nullable. Its varchar columns are non-Unicode, unlike the
            // nvarchar text columns above.
            configuration.HasProperty(x=> x.utaddtime).HasFieldName(@"_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable();
            configuration.HasProperty(x=> x.utadduser).HasFieldName(@"_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadduser").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x=> x.utaddsystem).HasFieldName(@"_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x=> x.utaddip).HasFieldName(@"_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddip").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x=> x.utaddappversion).HasFieldName(@"_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x=> x.utadddbversion).HasFieldName(@"_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x=> x.utaddid).HasFieldName(@"_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=> x.utaddsessionid).HasFieldName(@"_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit columns match the add columns one for one in order, type, length and
            // nullability. A change to one group's shape leaves the two groups unmatched unless
            // the other is changed too.
            configuration.HasProperty(x=> x.utedittime).HasFieldName(@"_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable();
            configuration.HasProperty(x=> x.utedituser).HasFieldName(@"_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedituser").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x=> x.uteditsystem).HasFieldName(@"_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x=> x.uteditip).HasFieldName(@"_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditip").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x=> x.uteditappversion).HasFieldName(@"_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x=> x.uteditdbversion).HasFieldName(@"_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x=> x.uteditid).HasFieldName(@"_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=> x.uteditsessionid).HasFieldName(@"_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a not-nullable int declared without HasDefaultValue, so, unlike
            // utblock, no column default is declared for it.
            configuration.HasProperty(x=> x.utrecordversion).HasFieldName(@"_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
        }   
     }
}
