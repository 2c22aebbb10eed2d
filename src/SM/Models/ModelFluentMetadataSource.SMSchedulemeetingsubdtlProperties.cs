/*
 * Maps the SMSchedulemeetingsubdtl entity's properties to the columns of its table for the Telerik
 * OpenAccess fluent metadata source. It is one part of the partial ModelFluentMetadataSource
 * class. The single method receives the entity's mapping configuration and runs one chain per
 * property. Each chain binds the property to a backing field, allows read and write access, names
 * the column and declares its SQL type, nullability and size. The chains share nothing except the
 * configuration object, and each one adds its settings to that object.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Fills in the given configuration in place and returns nothing, so its settings matter
        /// only if the caller goes on to use that same object. Every ToColumn string repeats the
        /// property name exactly. If a property is renamed, the lambda changes but the column
        /// string does not, so the string must be kept in step with the table rather than with the
        /// property.
        /// </summary>
        private void PrepareSMSchedulemeetingsubdtlPropertyConfigurations(MappingConfiguration<SMSchedulemeetingsubdtl> configuration)
        {   
            // This is the key column. KeyGenerator.Autoinc hands the value to the database's
            // auto-increment, so the database assigns the Id when a row is inserted.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);  
            // schdtlid, typeid and referenceid are plain nullable int columns. This method
            // configures no association for them, so they hold raw ids.
            configuration.HasProperty(x => x.schdtlid).HasFieldName("_schdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.typeid).HasFieldName("_typeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("typeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.referenceid).HasFieldName("_referenceid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("referenceid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            // url is nvarchar(max) with a length of 0 instead of a fixed width, unlike the varchar
            // tracking columns below, which each have a set length.
            configuration.HasProperty(x => x.url).HasFieldName("_url").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("url").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);  
            configuration.HasProperty(x => x.statusid).HasFieldName("_statusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            // joindate and jointime are both full datetime columns, so each stores a date and a
            // time. Nothing here keeps only one part of the value.
            configuration.HasProperty(x => x.joindate).HasFieldName("_joindate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("joindate").HasColumnType("datetime").IsNullable();  
            configuration.HasProperty(x => x.jointime).HasFieldName("_jointime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("jointime").HasColumnType("datetime").IsNullable();  
            // From here, most ut columns carry HasDefaultValue, which marks them as having a
            // default on the database side. The utedittime, utedituser, uteditsystem and uteditip
            // columns below lack it.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasDefaultValue().HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasDefaultValue().HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            // utsysgen, utblock and utispartial are the only bit columns. They are declared not
            // nullable, each with a database default, so they never hold null.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasDefaultValue().HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasDefaultValue().HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasDefaultValue().HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasDefaultValue().HasColumnType("datetime").IsNullable();  
            // The user, system and ip columns are 25 characters wide, and the app and db version
            // columns are 10. A longer string does not fit the declared width.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasDefaultValue().HasColumnType("varchar").IsNullable().HasLength(25);  
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasDefaultValue().HasColumnType("varchar").IsNullable().HasLength(25);  
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasDefaultValue().HasColumnType("varchar").IsNullable().HasLength(25);  
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasDefaultValue().HasColumnType("varchar").IsNullable().HasLength(10);  
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasDefaultValue().HasColumnType("varchar").IsNullable().HasLength(10);  
            // utaddid and uteditid are bigint, while the matching session id columns are int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasDefaultValue().HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasDefaultValue().HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();  
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);  
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);  
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);  
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasDefaultValue().HasColumnType("varchar").IsNullable().HasLength(10);  
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasDefaultValue().HasColumnType("varchar").IsNullable().HasLength(10);  
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasDefaultValue().HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasDefaultValue().HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            // utrecordversion is a not-null int with a database default. This method marks no
            // column as a concurrency token.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasDefaultValue().HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);  
            configuration.HasProperty(x => x.scheduleid).HasFieldName("_scheduleid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("scheduleid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);  
            // meetingId is a string column (nvarchar(max), length 0), unlike the int id columns
            // above. The column name keeps the property's mixed case exactly.
            configuration.HasProperty(x => x.meetingId).HasFieldName("_meetingId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("meetingId").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
        }
    }
}
