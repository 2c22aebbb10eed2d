/*
 * Maps the ETPayperiodshareddtl entity onto its database table for the Telerik OpenAccess fluent
 * metadata source. A single method takes the entity's mapping configuration and, property by
 * property, binds each to a private backing field and a column with its SQL type, nullability and
 * size. The configuration must be filled in before OpenAccess builds its metadata from it.
 * Changing a column name, type or length here changes what the ORM reads and writes, so these
 * settings must match the actual table.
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
        /// Fills the supplied configuration in place and returns nothing. Each statement uses the
        /// same pattern: it selects the property, names its backing field, allows read-write
        /// access, and then sets the column, its SQL type and nullability.
        /// </summary>
        private void PrepareETPayperiodshareddtlPropertyConfigurations(MappingConfiguration<ETPayperiodshareddtl> configuration)
        {
			// The key is an autoincrement identity, so the database assigns Id when the row is
			// inserted. Int columns here use precision and scale of 0, which leaves no size to
			// set.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// HasFieldName gives the backing field as a string, so renaming the field "_periodid"
			// in the entity requires the same change here, or the mapping will no longer find it.
			configuration.HasProperty(x => x.periodid).HasFieldName("_periodid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("periodid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lovsharedid).HasFieldName("_lovsharedid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovsharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.pclientid).HasFieldName("_pclientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pclientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.pentityid).HasFieldName("_pentityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pentityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// From this line on, properties marked with HasDefaultValue tell OpenAccess that the
			// column has a default on the database side.
			configuration.HasProperty(x => x.utdoctype).HasDefaultValue().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasDefaultValue().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The three bit flags (utsysgen, utblock, utispartial) are the only non-nullable
			// columns besides Id and utrecordversion, so their properties need a value on every
			// saved row.
			configuration.HasProperty(x => x.utsysgen).HasDefaultValue().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasDefaultValue().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasDefaultValue().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// Datetime columns get no precision or scale. This mapping sets only the type and
			// nullability.
			configuration.HasProperty(x => x.utaddtime).HasDefaultValue().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			// Varchar lengths are fixed here: 25 for the user, system and IP columns, and 10 for
			// the app and DB version columns. A longer value would exceed what the column holds.
			configuration.HasProperty(x => x.utadduser).HasDefaultValue().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasDefaultValue().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasDefaultValue().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).HasDefaultValue().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasDefaultValue().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utaddid).HasDefaultValue().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasDefaultValue().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// Unlike the matching add-time columns, utedittime, utedituser, uteditsystem and
			// uteditip are not marked HasDefaultValue. The edit version, id and session columns
			// below them are marked again.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasDefaultValue().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasDefaultValue().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasDefaultValue().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasDefaultValue().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int with a database default. It is the last column
			// mapped.
			configuration.HasProperty(x => x.utrecordversion).HasDefaultValue().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
