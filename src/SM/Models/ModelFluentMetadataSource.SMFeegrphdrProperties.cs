/*
 * Maps the SMFeegrphdr entity's properties onto table columns using Telerik OpenAccess fluent
 * metadata, with one HasProperty chain per property. Each chain links the property to a private
 * backing field by name and marks it read-write. It then names the column and sets its SQL type,
 * nullability, size and, on some columns, a database default. The method changes only the
 * MappingConfiguration it is given and returns nothing, so its rules take effect only through that
 * configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every mapping below goes through a backing field named as a string. If a field in the
        /// entity class is renamed and the matching HasFieldName text here is left unchanged, that
        /// property loses its link to the column.
        /// </summary>
        private void PrepareSMFeegrphdrPropertyConfigurations(MappingConfiguration<SMFeegrphdr> configuration)
        {
            // The key is an int that cannot be NULL. With KeyGenerator.Autoinc, the database, not
            // the application, assigns the value when a row is inserted.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);
            // nvarchar holds Unicode text, so a length of 25 gives nvarchar(25), which takes up to
            // 50 bytes at two bytes per character.
            configuration.HasProperty(x => x.grpcode).HasFieldName("_grpcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("grpcode")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(25);
            // The same nullable nvarchar pattern as grpcode, here widened to 100 characters.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(100);
            // This is the widest bounded text column in the mapping, at 150 characters, and it
            // accepts NULL.
            configuration.HasProperty(x => x.alias).HasFieldName("_alias").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("alias")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(150);
            // This and the next three int columns accept NULL and have no default, so a missing
            // value is stored as NULL. Precision and scale of 0 just mean the values have no
            // decimal part.
            configuration.HasProperty(x => x.occurfeeid).HasFieldName("_occurfeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("occurfeeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.feenatureid).HasFieldName("_feenatureid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("feenatureid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // Unlike the int columns above, utdoctype and utsubdoctype accept NULL and are also
            // marked with a database-side default through HasDefaultValue.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // This is the first of three bit columns that reject NULL, unlike every nullable int
            // above it. Each one is marked with a database default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The column type is nvarchar(max), so the length of 0 is not a 0-character limit but
            // comes with the unbounded max type. The property name is used exactly as spelled.
            configuration.HasProperty(x => x.instrcution).HasFieldName("_instrcution").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("instrcution")
                .HasColumnType("nvarchar(max)")
                .IsNullable()
                .HasLength(0);
            // This begins the utadd group of columns. All eight are nullable, and all of them
            // carry a database default.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();
            // varchar stores text without Unicode, unlike the nvarchar columns above, so
            // characters outside the column's code page cannot be kept. The width is 25
            // characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            // Both version columns in the utadd group are limited to 10 characters, which is
            // narrower than the 25 used for user, system and ip.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            // bigint is a 64-bit integer, while the utaddsessionid column below is a 32-bit int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // This begins the utedit group of columns. Unlike utaddtime, utedittime has no
            // database default, and the same is true of the user, system and ip columns that
            // follow.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            // From here on, the utedit columns take a database default again. This matches their
            // counterparts in the utadd group: version 10 characters, id bigint, session id int.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // Apart from Id, this is the only int column that rejects NULL. It is the only one
            // that combines that with a database default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // validateid and paymodeid follow the plain nullable int pattern, with no default,
            // just like occurfeeid through clientid.
            configuration.HasProperty(x => x.validateid).HasFieldName("_validateid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("validateid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.paymodeid).HasFieldName("_paymodeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("paymodeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // This bit column rejects NULL and relies on a database default, the same as utsysgen,
            // utblock and utispartial.
            configuration.HasProperty(x => x.excludearear).HasFieldName("_excludearear").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("excludearear")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The last mapping is a nullable int with no default. Any property on SMFeegrphdr that
            // has no HasProperty call in this method gets no column settings here.
            configuration.HasProperty(x => x.transtypeid).HasFieldName("_transtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transtypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
