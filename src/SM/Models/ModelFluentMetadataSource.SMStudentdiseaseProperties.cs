/*
 * Maps each property of the SMStudentdisease entity to a column in its table, using the Telerik
 * OpenAccess fluent metadata API. The one method receives the entity's MappingConfiguration and
 * calls HasProperty once per property. Each call chains the same settings: nullability, read-write
 * data access, the name of the private backing field, the column name and the SQL column type.
 * Numeric columns also get a precision and scale, and character columns get a length. The
 * field-name and column-name strings are matched by text, so they must stay in step with the
 * entity class and the database table.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// OpenAccess Fluent API code definitions for model 'Model'.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Sets up only the property mappings of SMStudentdisease, on the configuration object it
        /// is given, and returns nothing. It is private, so only code inside
        /// ModelFluentMetadataSource can call it.
        /// </summary>
        private void PrepareSMStudentdiseasePropertyConfigurations(MappingConfiguration<SM.Models.SMStudentdisease> configuration)
        {
            // id is the key. KeyGenerator.Autoinc makes it an identity column whose value the
            // database generates on insert, so new objects do not need to set it.
            // HasFieldName("_id") points OpenAccess at the private field rather than the property.
            // Every chain below follows the same underscore-plus-column-name pattern, so renaming
            // a field in the entity class means changing its string here too. ReadWrite lets
            // OpenAccess both load the column and write it back.
            configuration.HasProperty(x => x.id)
			       .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
			       .IsNotNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_id")
			       .ToColumn("id")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// studentid, diseasesid, discatid and distypeid are plain nullable int columns. This
			// method does not declare them as associations, so they map only as integer values.
			configuration.HasProperty(x => x.studentid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_studentid")
			       .ToColumn("studentid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.diseasesid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_diseasesid")
			       .ToColumn("diseasesid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.discatid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_discatid")
			       .ToColumn("discatid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.distypeid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_distypeid")
			       .ToColumn("distypeid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// clientid and entityid are also nullable ints, with the same precision and scale of 0
			// as every other integer column here.
			configuration.HasProperty(x => x.clientid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_clientid")
			       .ToColumn("clientid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.entityid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_entityid")
			       .ToColumn("entityid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// utdoctype and utsubdoctype are nullable ints as well, so a null property value is
			// stored as NULL rather than being rejected.
			configuration.HasProperty(x => x.utdoctype)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utdoctype")
			       .ToColumn("utdoctype")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utsubdoctype")
			       .ToColumn("utsubdoctype")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// utsysgen, utblock and utispartial are bit columns marked not nullable, so their
			// properties must always carry a value. A bit column stores only 0 or 1.
			configuration.HasProperty(x => x.utsysgen)
			       .IsNotNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utsysgen")
			       .ToColumn("utsysgen")
			       .HasColumnType("bit")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.utblock)
			       .IsNotNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utblock")
			       .ToColumn("utblock")
			       .HasColumnType("bit")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.utispartial)
			       .IsNotNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utispartial")
			       .ToColumn("utispartial")
			       .HasColumnType("bit")
			       .HasPrecision(0)
			       .HasScale(0);
			// utaddtime is a datetime column, so the chain sets no precision, scale or length,
			// unlike the integer and character columns.
			configuration.HasProperty(x => x.utaddtime)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utaddtime")
			       .ToColumn("utaddtime")
			       .HasColumnType("datetime");
			// utadduser, utaddsystem and utaddip are varchar(25) columns. varchar stores
			// non-Unicode text, and a value longer than 25 characters does not fit the column.
			configuration.HasProperty(x => x.utadduser)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utadduser")
			       .ToColumn("utadduser")
			       .HasColumnType("varchar")
			       .HasLength(25);
			configuration.HasProperty(x => x.utaddsystem)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utaddsystem")
			       .ToColumn("utaddsystem")
			       .HasColumnType("varchar")
			       .HasLength(25);
			configuration.HasProperty(x => x.utaddip)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utaddip")
			       .ToColumn("utaddip")
			       .HasColumnType("varchar")
			       .HasLength(25);
			// utaddappversion and utadddbversion are shorter than the other add-group text
			// columns, at varchar(10).
			configuration.HasProperty(x => x.utaddappversion)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utaddappversion")
			       .ToColumn("utaddappversion")
			       .HasColumnType("varchar")
			       .HasLength(10);
			configuration.HasProperty(x => x.utadddbversion)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utadddbversion")
			       .ToColumn("utadddbversion")
			       .HasColumnType("varchar")
			       .HasLength(10);
			// utaddid and, later, uteditid are the only bigint columns in this mapping, so their
			// properties must fit a 64-bit column. utaddsessionid stays an ordinary int.
			configuration.HasProperty(x => x.utaddid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utaddid")
			       .ToColumn("utaddid")
			       .HasColumnType("bigint")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utaddsessionid")
			       .ToColumn("utaddsessionid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// The edit group, from utedittime through uteditsessionid, repeats the add group's
			// types, nullability and lengths one for one. A change to one group's column sizes
			// usually needs the matching change in the other.
			configuration.HasProperty(x => x.utedittime)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utedittime")
			       .ToColumn("utedittime")
			       .HasColumnType("datetime");
			// Like utadduser, this is varchar(25), as are uteditsystem and uteditip below it.
			configuration.HasProperty(x => x.utedituser)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utedituser")
			       .ToColumn("utedituser")
			       .HasColumnType("varchar")
			       .HasLength(25);
			configuration.HasProperty(x => x.uteditsystem)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_uteditsystem")
			       .ToColumn("uteditsystem")
			       .HasColumnType("varchar")
			       .HasLength(25);
			configuration.HasProperty(x => x.uteditip)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_uteditip")
			       .ToColumn("uteditip")
			       .HasColumnType("varchar")
			       .HasLength(25);
			// uteditappversion and uteditdbversion match the add group's varchar(10) length.
			configuration.HasProperty(x => x.uteditappversion)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_uteditappversion")
			       .ToColumn("uteditappversion")
			       .HasColumnType("varchar")
			       .HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_uteditdbversion")
			       .ToColumn("uteditdbversion")
			       .HasColumnType("varchar")
			       .HasLength(10);
			configuration.HasProperty(x => x.uteditid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_uteditid")
			       .ToColumn("uteditid")
			       .HasColumnType("bigint")
			       .HasPrecision(0)
			       .HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_uteditsessionid")
			       .ToColumn("uteditsessionid")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// utrecordversion is a non-nullable int. Nothing in this chain marks it as a
			// concurrency or version field, so OpenAccess maps it as an ordinary integer column.
			configuration.HasProperty(x => x.utrecordversion)
			       .IsNotNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_utrecordversion")
			       .ToColumn("utrecordversion")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// lineindex is a nullable int with the same settings as the other id-style integer
			// columns.
			configuration.HasProperty(x => x.lineindex)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_lineindex")
			       .ToColumn("lineindex")
			       .HasColumnType("int")
			       .HasPrecision(0)
			       .HasScale(0);
			// ltxt is the only nvarchar column here, so it stores Unicode text, unlike the varchar
			// columns above. Its length of 500 caps the value at 500 characters.
			configuration.HasProperty(x => x.ltxt)
			       .IsNullable()
			       .WithDataAccessKind( Telerik.OpenAccess.DataAccessKind.ReadWrite)
			       .HasFieldName("_ltxt")
			       .ToColumn("ltxt")
			       .HasColumnType("nvarchar")
			       .HasLength(500);
        }

    }
}
