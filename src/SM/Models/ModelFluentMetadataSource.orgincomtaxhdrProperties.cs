/*
 * Maps the orgincomtaxhdr entity's properties onto table columns through the Telerik OpenAccess
 * fluent mapping API. The single private method receives a MappingConfiguration for that entity
 * and makes one chained call per property, 32 in all. Each call names the backing field the
 * runtime reads and writes, the column, its SQL type, its nullability and, where given, its length
 * or precision. The method keeps no state of its own and only changes the configuration object it
 * is handed.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using SM.Models;


namespace SM.Models
{
    // Code-first configurations
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    
    
    {
        /// <summary>
        /// Every line follows the same chain. The lambda picks the property, HasFieldName names the
        /// private field used for storage, and ToColumn with HasColumnType fixes the column.
        /// Changing a property's type in the entity therefore means changing its column type here
        /// to match.
        /// </summary>
        private void PrepareorgincomtaxhdrPropertyConfigurations(MappingConfiguration<orgincomtaxhdr> configuration)
        {
            // Id is the only column given a key generator. Autoinc lets the database assign the
            // int value on insert, so new objects need no Id set. It is also one of five columns
            // declared not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // varchar limits code to 10 non-Unicode characters, while stxt below uses nvarchar
            // with a length of 500 so it can hold Unicode text.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"code").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"stxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // Int columns declare precision and scale 0, which leaves their size to the int type
            // itself.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit columns are not nullable, so each stored row carries a true or false
            // value for every one of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // Datetime columns get no length, precision or scale; the column type alone fixes
            // their storage.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // bigint lets utaddid hold 64-bit values, unlike the 32-bit int used for
            // utaddsessionid next to it.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit columns mirror the add columns above one for one in type, length and
            // nullability.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is the last column declared not nullable, so every stored row needs
            // a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // fromdate and tilldate are separate nullable datetime columns. Nothing here requires
            // one to come before the other or both to be set.
            configuration.HasProperty(x => x.tilldate).HasFieldName("_tilldate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"tilldate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.fromdate).HasFieldName("_fromdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"fromdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Float columns store approximate binary floating-point numbers, so a value such as
            // 0.1 is not held exactly. Precision and scale 0 do not round these values to a fixed
            // number of decimals.
            configuration.HasProperty(x => x.tovalue).HasFieldName("_tovalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"tovalue").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.taxamount).HasFieldName("_taxamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"taxamount").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.fromvalue).HasFieldName("_fromvalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"fromvalue").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // exceedpercentage is stored as a nullable float like the three values above. Nothing
            // in this mapping limits it to a range such as 0 to 100.
            configuration.HasProperty(x => x.exceedpercentage).HasFieldName("_exceedpercentage").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"exceedpercentage").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
