/*
 * Supplies Telerik OpenAccess fluent mapping metadata for SMMachineRegistration, binding each
 * listed property to a backing field named with a leading underscore and to a database column with
 * the property's own name. One private method takes the entity's MappingConfiguration and adds one
 * HasProperty chain per property, declaring SQL type, nullability and size. It returns nothing, so
 * its only effect is the metadata recorded on that configuration object. The chains share no state
 * beyond that object, and each is a separate statement. Because the method is private, only code
 * inside ModelFluentMetadataSource can call it.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    
    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
        #region Persitent Classes Configuration Methods

        /// <summary>
        /// Every chain in this method uses DataAccessKind.ReadWrite, so the ORM both loads each
        /// column into the object and writes it on insert and update. The first chain maps Id as
        /// the identity with KeyGenerator.Autoinc, so the database's auto-increment produces the
        /// key instead of the application. It is a non-nullable int, and _Id is the backing field
        /// through which OpenAccess stores the value.
        /// </summary>
        private void PrepareSMMachineRegistrationPropertyConfigurations(MappingConfiguration<SMMachineRegistration> configuration)
        {
            //// Primitive Property Mettings
            configuration.HasProperty(x => x.Id)
                                 .IsIdentity(KeyGenerator.Autoinc)
                                 .HasFieldName(@"_Id")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"Id")
                                 .HasColumnType(@"int")
                                 .IsNotNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // nvarchar stores Unicode text, and HasLength(50) caps the column at 50 characters. A
            // 50-character value fits, but a 51-character one exceeds the column width. Because
            // the column is nullable, a null string is stored as SQL NULL.
            configuration.HasProperty(x => x.code)
                                 .HasFieldName(@"_code")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"code")
                                 .HasColumnType(@"nvarchar")
                                 .IsNullable()
                                 .HasLength(50);
            // Same pattern as code, with the limit widened to 100 characters.
            configuration.HasProperty(x => x.stxt)
                                 .HasFieldName(@"_stxt")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"stxt")
                                 .HasColumnType(@"nvarchar")
                                 .IsNullable()
                                 .HasLength(100);
            // At 500 characters this is the widest text column in the mapping, five times stxt and
            // ten times code.
            configuration.HasProperty(x => x.ltxt)
                                 .HasFieldName(@"_ltxt")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"ltxt")
                                 .HasColumnType(@"nvarchar")
                                 .IsNullable()
                                 .HasLength(500);
            // This is a nullable int. Precision 0 and scale 0 are declared on every int, bigint
            // and bit column here, meaning there are no fractional digits. The int range is
            // -2,147,483,648 to 2,147,483,647.
            configuration.HasProperty(x => x.lovmachinetypeid)
                                 .HasFieldName(@"_lovmachinetypeid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"lovmachinetypeid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            configuration.HasProperty(x => x.machineip)
                                 .HasFieldName(@"_machineip")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"machineip")
                                 .HasColumnType(@"nvarchar")
                                 .IsNullable()
                                 .HasLength(20);
            // This is a nullable int with the same shape as lovmachinetypeid. The mapping imposes
            // no range narrower than int's own.
            configuration.HasProperty(x => x.port)
                                 .HasFieldName(@"_port")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"port")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable int mapped to entityid, following the same integer pattern.
            configuration.HasProperty(x => x.entityid)
                                 .HasFieldName(@"_entityid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"entityid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable int mapped to clientid, with the same precision and scale
            // settings as the other integers.
            configuration.HasProperty(x => x.clientid)
                                 .HasFieldName(@"_clientid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"clientid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable int, declared the same way as utsubdoctype below.
            configuration.HasProperty(x => x.utdoctype)
                                 .HasFieldName(@"_utdoctype")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utdoctype")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable int, configured identically to utdoctype.
            configuration.HasProperty(x => x.utsubdoctype)
                                 .HasFieldName(@"_utsubdoctype")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utsubdoctype")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is the first of four bit columns, together with utblock, utispartial and
            // inactive. It is NOT NULL and has no HasDefaultValue, so the value written on insert
            // comes from the object's field rather than from a database default.
            configuration.HasProperty(x => x.utsysgen)
                                 .HasFieldName(@"_utsysgen")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utsysgen")
                                 .HasColumnType(@"bit")
                                 .IsNotNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // Like utsysgen, this is a NOT NULL bit, but HasDefaultValue marks the column as
            // having a database-side default. Of the four bit columns, only this one and inactive
            // declare a default.
            configuration.HasProperty(x => x.utblock)
                                 .HasFieldName(@"_utblock")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utblock")
                                 .HasColumnType(@"bit")
                                 .IsNotNullable()
                                 .HasPrecision(0)
                                 .HasScale(0)
                                 .HasDefaultValue();
            // This is a NOT NULL bit without a default, matching utsysgen rather than utblock. The
            // object must therefore carry the value that is inserted.
            configuration.HasProperty(x => x.utispartial)
                                 .HasFieldName(@"_utispartial")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utispartial")
                                 .HasColumnType(@"bit")
                                 .IsNotNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This datetime column is nullable and sets no length, precision or scale, so the SQL
            // datetime type alone governs the range it can store.
            configuration.HasProperty(x => x.utaddtime)
                                 .HasFieldName(@"_utaddtime")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utaddtime")
                                 .HasColumnType(@"datetime")
                                 .IsNullable();
            // varchar is non-Unicode in SQL Server, unlike the nvarchar columns above. Text here
            // is limited to 25 characters in the column's code page.
            configuration.HasProperty(x => x.utadduser)
                                 .HasFieldName(@"_utadduser")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utadduser")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(25);
            // This is non-Unicode text capped at 25 characters, the same size as utadduser and
            // utaddip.
            configuration.HasProperty(x => x.utaddsystem)
                                 .HasFieldName(@"_utaddsystem")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utaddsystem")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(25);
            // This is varchar(25). machineip, by contrast, is nvarchar(20), so the two columns
            // differ in both width and character set.
            configuration.HasProperty(x => x.utaddip)
                                 .HasFieldName(@"_utaddip")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utaddip")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(25);
            configuration.HasProperty(x => x.utaddappversion)
                                 .HasFieldName(@"_utaddappversion")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utaddappversion")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(10);
            // This is varchar(10), the same type and size as utaddappversion.
            configuration.HasProperty(x => x.utadddbversion)
                                 .HasFieldName(@"_utadddbversion")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utadddbversion")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(10);
            // bigint is a 64-bit integer reaching 9,223,372,036,854,775,807. This column and
            // uteditid are the only bigint columns in the mapping.
            configuration.HasProperty(x => x.utaddid)
                                 .HasFieldName(@"_utaddid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utaddid")
                                 .HasColumnType(@"bigint")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable 32-bit int, narrower than the bigint utaddid that precedes it.
            configuration.HasProperty(x => x.utaddsessionid)
                                 .HasFieldName(@"_utaddsessionid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utaddsessionid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // The ut-edit chains from here through uteditsessionid mirror the ut-add chains column
            // for column, with identical SQL types, lengths and nullability. This first one is a
            // nullable datetime matching utaddtime.
            configuration.HasProperty(x => x.utedittime)
                                 .HasFieldName(@"_utedittime")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utedittime")
                                 .HasColumnType(@"datetime")
                                 .IsNullable();
            // This is varchar(25) and matches utadduser.
            configuration.HasProperty(x => x.utedituser)
                                 .HasFieldName(@"_utedituser")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utedituser")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(25);
            // This is varchar(25) and matches utaddsystem.
            configuration.HasProperty(x => x.uteditsystem)
                                 .HasFieldName(@"_uteditsystem")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"uteditsystem")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(25);
            // This is varchar(25) and matches utaddip.
            configuration.HasProperty(x => x.uteditip)
                                 .HasFieldName(@"_uteditip")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"uteditip")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(25);
            // This is varchar(10) and matches utaddappversion.
            configuration.HasProperty(x => x.uteditappversion)
                                 .HasFieldName(@"_uteditappversion")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"uteditappversion")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(10);
            // This is varchar(10) and matches utadddbversion.
            configuration.HasProperty(x => x.uteditdbversion)
                                 .HasFieldName(@"_uteditdbversion")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"uteditdbversion")
                                 .HasColumnType(@"varchar")
                                 .IsNullable()
                                 .HasLength(10);
            // This is a nullable bigint and matches utaddid.
            configuration.HasProperty(x => x.uteditid)
                                 .HasFieldName(@"_uteditid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"uteditid")
                                 .HasColumnType(@"bigint")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable int and matches utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                                 .HasFieldName(@"_uteditsessionid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"uteditsessionid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // Apart from Id, this is the only NOT NULL int. It declares no default and no
            // concurrency setting, so the mapping treats it as an ordinary column whose value
            // comes from the object on insert.
            configuration.HasProperty(x => x.utrecordversion)
                                 .HasFieldName(@"_utrecordversion")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"utrecordversion")
                                 .HasColumnType(@"int")
                                 .IsNotNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a NOT NULL bit with HasDefaultValue, the same declaration as utblock.
            configuration.HasProperty(x => x.inactive)
                                 .HasFieldName(@"_inactive")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"inactive")
                                 .HasColumnType(@"bit")
                                 .IsNotNullable()
                                 .HasPrecision(0)
                                 .HasScale(0)
                                 .HasDefaultValue();
            // This is a nullable int following the same integer pattern as entityid and clientid.
            configuration.HasProperty(x => x.siteid)
                                 .HasFieldName(@"_siteid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"siteid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable int with precision and scale 0.
            configuration.HasProperty(x => x.devicetypeid)
                                 .HasFieldName(@"_devicetypeid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"devicetypeid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is a nullable int mapped to a column spelled exactly like the property,
            // convtytypeid.
            configuration.HasProperty(x => x.convtytypeid)
                                 .HasFieldName(@"_convtytypeid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"convtytypeid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
            // This is the final mapping, a nullable int. Any further column would follow the same
            // chain shape: HasFieldName, WithDataAccessKind, ToColumn, HasColumnType, nullability,
            // then size settings.
            configuration.HasProperty(x => x.deviceid)
                                 .HasFieldName(@"_deviceid")
                                 .WithDataAccessKind(DataAccessKind.ReadWrite)
                                 .ToColumn(@"deviceid")
                                 .HasColumnType(@"int")
                                 .IsNullable()
                                 .HasPrecision(0)
                                 .HasScale(0);
        }
        #endregion
    }
}
