/*
 * Maps the FIPCRequesthdr entity onto its table for Telerik OpenAccess using fluent configuration.
 * For each persisted property it names the private backing field the runtime reads and writes, the
 * column it lands in, the SQL type, nullability and size. The one method here receives the
 * entity's MappingConfiguration and adds one property mapping per column, with Id as the single
 * autoincrement key. These definitions must match the real table, since the runtime builds its SQL
 * from them, so a column renamed or resized in the database needs the matching call changed here.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty call registers one mapping on the passed configuration and returns a
        /// builder whose chained calls refine that same mapping. Nothing is returned, so the effect
        /// lives only in the configuration object the caller holds. A property added to
        /// FIPCRequesthdr without a call here is left out of this mapping.
        /// </summary>
        private void PrepareFIPCRequesthdrPropertyConfigurations(MappingConfiguration<FIPCRequesthdr> configuration)
        {
            // Id is the only member declared as identity. KeyGenerator.Autoinc leaves key
            // generation to the database's auto-increment, so a new object gets its Id from the
            // insert rather than from code. It is also the key and is not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
            .HasFieldName("_Id")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("Id")
            .HasColumnType("int")
            .IsNotNullable()
            .HasPrecision(0)
            .HasScale(0);
            // HasFieldName points at the backing field _requestno rather than the property, so
            // renaming that field without changing this string breaks loading and saving of the
            // value. HasLength(50) caps the nvarchar at 50 characters, so a 51-character requestno
            // does not fit the column.
            configuration.HasProperty(x => x.requestno)
            .HasFieldName("_requestno")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("requestno")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(50);
            // The datetime columns here and below set only type and nullability, with no length,
            // precision or scale. Both requestdate and requiredate may be null.
            configuration.HasProperty(x => x.requestdate)
            .HasFieldName("_requestdate")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("requestdate")
            .HasColumnType("datetime")
            .IsNullable();
            configuration.HasProperty(x => x.requiredate)
            .HasFieldName("_requiredate")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("requiredate")
            .HasColumnType("datetime")
            .IsNullable();
            // requesttypeid, periorityid, entityid, clientid and empid are plain nullable int
            // columns mapped as scalar values. Precision and scale of 0 appear on every int,
            // bigint, float and bit column here, so the range comes from the SQL type; for
            // example, int holds up to 2,147,483,647.
            configuration.HasProperty(x => x.requesttypeid)
            .HasFieldName("_requesttypeid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("requesttypeid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.periorityid)
            .HasFieldName("_periorityid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("periorityid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.entityid)
            .HasFieldName("_entityid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("entityid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.clientid)
            .HasFieldName("_clientid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("clientid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.empid)
            .HasFieldName("_empid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("empid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            // stxt is the widest text column in this mapping at 500 characters, ten times the 50
            // allowed for requestno.
            configuration.HasProperty(x => x.stxt)
            .HasFieldName("_stxt")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("stxt")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(500);
            // currencyid, exchtypeid, exchdate and exchrate are all nullable, so a row can be
            // stored with none of them set.
            configuration.HasProperty(x => x.currencyid)
            .HasFieldName("_currencyid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("currencyid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.exchtypeid)
            .HasFieldName("_exchtypeid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("exchtypeid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.exchdate)
            .HasFieldName("_exchdate")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("exchdate")
            .HasColumnType("datetime")
            .IsNullable();
            // float maps to SQL float, a binary floating-point type, so rates and amounts stored
            // here carry floating-point rounding rather than exact decimal digits. HasDefaultValue
            // marks the column as having a database-side default.
            configuration.HasProperty(x => x.exchrate)
            .HasFieldName("_exchrate")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("exchrate")
            .HasColumnType("float")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0)
            .HasDefaultValue();
            // docamount repeats the settings of exchrate: nullable float with a declared default.
            configuration.HasProperty(x => x.docamount)
            .HasFieldName("_docamount")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("docamount")
            .HasColumnType("float")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0)
            .HasDefaultValue();
            // locamount differs from docamount only in being not nullable, so it is the one float
            // column here that can never hold null.
            configuration.HasProperty(x => x.locamount)
            .HasFieldName("_locamount")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("locamount")
            .HasColumnType("float")
            .IsNotNullable()
            .HasPrecision(0)
            .HasScale(0)
            .HasDefaultValue();
            // utdoctype and utsubdoctype are nullable int columns with the same shape as the id
            // columns above.
            configuration.HasProperty(x => x.utdoctype)
            .HasFieldName("_utdoctype")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utdoctype")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype)
            .HasFieldName("_utsubdoctype")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsubdoctype")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            // utsysgen, utblock and utispartial are the three bit columns and all are not
            // nullable, so each row carries a definite true or false. Of the three, only utblock
            // declares a default.
            configuration.HasProperty(x => x.utsysgen)
            .HasFieldName("_utsysgen")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsysgen")
            .HasColumnType("bit")
            .IsNotNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.utblock)
            .HasFieldName("_utblock")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utblock")
            .HasColumnType("bit")
            .IsNotNullable()
            .HasPrecision(0)
            .HasScale(0)
            .HasDefaultValue();
            // Like utsysgen, utispartial has no default declared, so the column relies on the
            // value the object carries.
            configuration.HasProperty(x => x.utispartial)
            .HasFieldName("_utispartial")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utispartial")
            .HasColumnType("bit")
            .IsNotNullable()
            .HasPrecision(0)
            .HasScale(0);
            // The utadd columns that start here (time, user, system, ip, app version, db version,
            // id and session id) are nullable throughout, so a row may leave any of them empty.
            configuration.HasProperty(x => x.utaddtime)
            .HasFieldName("_utaddtime")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddtime")
            .HasColumnType("datetime")
            .IsNullable();
            // Strings in the utadd group allow 100 characters, while the matching utedit strings
            // allow only 50. A 60-character user name therefore fits utadduser but not utedituser,
            // so code writing the same value to both must respect the smaller limit.
            configuration.HasProperty(x => x.utadduser)
            .HasFieldName("_utadduser")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadduser")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(100);
            configuration.HasProperty(x => x.utaddsystem)
            .HasFieldName("_utaddsystem")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsystem")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(100);
            configuration.HasProperty(x => x.utaddip)
            .HasFieldName("_utaddip")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddip")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(100);
            configuration.HasProperty(x => x.utaddappversion)
            .HasFieldName("_utaddappversion")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddappversion")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(100);
            configuration.HasProperty(x => x.utadddbversion)
            .HasFieldName("_utadddbversion")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadddbversion")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(100);
            // utaddid is bigint, with a maximum of 9,223,372,036,854,775,807, while utaddsessionid
            // is int. A value of 3,000,000,000 fits utaddid but not utaddsessionid.
            configuration.HasProperty(x => x.utaddid)
            .HasFieldName("_utaddid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddid")
            .HasColumnType("bigint")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid)
            .HasFieldName("_utaddsessionid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsessionid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            // The utedit columns mirror the utadd columns one for one, with the same types and
            // nullability. They differ only in the 50-character string limit.
            configuration.HasProperty(x => x.utedittime)
            .HasFieldName("_utedittime")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedittime")
            .HasColumnType("datetime")
            .IsNullable();
            configuration.HasProperty(x => x.utedituser)
            .HasFieldName("_utedituser")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedituser")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(50);
            configuration.HasProperty(x => x.uteditsystem)
            .HasFieldName("_uteditsystem")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsystem")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(50);
            configuration.HasProperty(x => x.uteditip)
            .HasFieldName("_uteditip")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditip")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(50);
            configuration.HasProperty(x => x.uteditappversion)
            .HasFieldName("_uteditappversion")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditappversion")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(50);
            configuration.HasProperty(x => x.uteditdbversion)
            .HasFieldName("_uteditdbversion")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditdbversion")
            .HasColumnType("nvarchar")
            .IsNullable()
            .HasLength(50);
            // uteditid matches utaddid as a nullable bigint, and uteditsessionid below matches
            // utaddsessionid as a nullable int.
            configuration.HasProperty(x => x.uteditid)
            .HasFieldName("_uteditid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditid")
            .HasColumnType("bigint")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid)
            .HasFieldName("_uteditsessionid")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsessionid")
            .HasColumnType("int")
            .IsNullable()
            .HasPrecision(0)
            .HasScale(0);
            // utrecordversion is a not-nullable int with no default declared and is mapped as an
            // ordinary ReadWrite column. The value the object holds is written as-is on every
            // insert and update.
            configuration.HasProperty(x => x.utrecordversion)
            .HasFieldName("_utrecordversion")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utrecordversion")
            .HasColumnType("int")
            .IsNotNullable()
            .HasPrecision(0)
            .HasScale(0);
        }
    }
}
