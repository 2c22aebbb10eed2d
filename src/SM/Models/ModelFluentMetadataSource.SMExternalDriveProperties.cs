/*
 * Tells Telerik OpenAccess how each property of SMExternalDrive is stored. For every mapped
 * property it gives the column name, the SQL type, whether the column accepts null, the backing
 * field used for data access, and a length or a precision and scale. The single method only adds
 * entries to the configuration object it is given and keeps no state of its own. Nothing is read
 * from or written to the database here.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Registers 30 property mappings on the given configuration. Every one uses ReadWrite
        /// access, so each property is both loaded from and saved to its column. Being private, it
        /// can only be called from within ModelFluentMetadataSource.
        /// </summary>
        private void PrepareSMExternalDrivePropertyConfigurations(MappingConfiguration<SMExternalDrive> configuration)
        {
            // Id is the only mapping marked as identity, with KeyGenerator.Autoinc, so its value
            // comes from the database's auto-increment on insert rather than from code.
            configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").HasPrecision(0).HasScale(0);
            // The lambda that selects the property is checked by the compiler, but the column name
            // and the field name "_name" are plain strings. Renaming the column or the backing
            // field without updating these strings breaks the mapping in a way that only shows at
            // run time. Every line below follows the same pattern.
            configuration.HasProperty(x => x.name).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("name").HasColumnType("nvarchar").IsNullable().HasFieldName("_name").HasLength(150);
            configuration.HasProperty(x => x.lovdrivetypeid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovdrivetypeid").HasColumnType("int").IsNullable().HasFieldName("_lovdrivetypeid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovaccounttypeid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovaccounttypeid").HasColumnType("int").IsNullable().HasFieldName("_lovaccounttypeid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.username).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("username").HasColumnType("nvarchar").IsNullable().HasFieldName("_username").HasLength(200);
            configuration.HasProperty(x => x.password).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("password").HasColumnType("nvarchar").IsNullable().HasFieldName("_password").HasLength(200);
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasFieldName("_clientid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasFieldName("_utdoctype").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasFieldName("_utsubdoctype").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the only bit columns, and all three are
            // non-nullable, so a row cannot be saved with null in any of them.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasFieldName("_utsysgen").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasFieldName("_utblock").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasFieldName("_utispartial").HasPrecision(0).HasScale(0);
            // The two datetime columns, utaddtime and utedittime, set no precision or scale. By
            // contrast, every int, bigint and bit mapping sets both to 0.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasFieldName("_utaddtime");
            // The user, system and ip varchar columns hold at most 25 characters, and the app and
            // db version columns at most 10. The nvarchar columns name, username, password and
            // filename allow 150, 200, 200 and 50.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasFieldName("_utadduser").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasFieldName("_utaddsystem").HasLength(25);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasFieldName("_utaddip").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasFieldName("_utaddappversion").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasFieldName("_utadddbversion").HasLength(10);
            // utaddid and uteditid are the only bigint mappings; every other integer column here
            // is int.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasFieldName("_utaddid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasFieldName("_utaddsessionid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable().HasFieldName("_utedittime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasFieldName("_utedituser").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasFieldName("_uteditsystem").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasFieldName("_uteditip").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasFieldName("_uteditappversion").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasFieldName("_uteditdbversion").HasLength(10);
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasFieldName("_uteditid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasFieldName("_uteditsessionid").HasPrecision(0).HasScale(0);
            // utrecordversion is the only non-nullable int besides Id, so every saved row must
            // carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasFieldName("_utrecordversion").HasPrecision(0).HasScale(0);
            // filename is the last mapping, and at 50 characters it is the shortest nvarchar
            // length in this configuration.
            configuration.HasProperty(x => x.filename).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("filename").HasColumnType("nvarchar").IsNullable().HasFieldName("_filename").HasLength(50);
        }
    }
}
