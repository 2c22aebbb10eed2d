/*
 * Describes to the Telerik OpenAccess fluent mapping API how each persisted member of
 * ETPayrollsetup is stored in its table, as one part of the partial ModelFluentMetadataSource
 * class. The single method keeps no state of its own; it only adds rules to the
 * MappingConfiguration it is handed. For each property it sets the backing field, the column name,
 * the SQL type, nullability and size, and, for many columns, marks that the database supplies a
 * default value.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Each HasProperty chain reads the same way: the lambda picks the property, HasFieldName
		/// names the private field OpenAccess reads and writes, and ToColumn names the column. A
		/// renamed property, field or column must be changed here too, or the mapping points at
		/// something that does not exist.
		/// </summary>
		private void PrepareETPayrollsetupPropertyConfigurations(MappingConfiguration<ETPayrollsetup> configuration)
			{
				// The primary key is generated by the database through autoincrement
				// (KeyGenerator.Autoinc). It is one of five columns declared not nullable; the
				// others are utsysgen, utblock, utispartial and utrecordversion.
				configuration.HasProperty(x => x.Id)
					.IsIdentity(KeyGenerator.Autoinc)
					.HasFieldName("_Id")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("Id")
					.IsNotNullable()
					.HasColumnType("int")
					.HasPrecision(0)
					.HasScale(0);
				// Integer and bit columns set precision and scale to 0. The datetime and varchar
				// columns below leave them unset and give a length or nothing instead.
				configuration.HasProperty(x => x.entityid)
					.HasFieldName("_entityid")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("entityid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				configuration.HasProperty(x => x.payregisterid)
					.HasFieldName("_payregisterid")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("payregisterid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				configuration.HasProperty(x => x.clientid)
					.HasFieldName("_clientid")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("clientid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				// HasDefaultValue marks that the column has a default on the database side.
				// utdoctype and utsubdoctype are the first of many columns marked this way.
				configuration.HasProperty(x => x.utdoctype)
					.HasFieldName("_utdoctype")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utdoctype")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utsubdoctype)
					.HasFieldName("_utsubdoctype")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utsubdoctype")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				// The three bit flags that follow pair IsNotNullable with a database default. That
				// combination gives a value even when an insert supplies none.
				configuration.HasProperty(x => x.utsysgen)
					.HasFieldName("_utsysgen")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utsysgen")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utblock)
					.HasFieldName("_utblock")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utblock")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utispartial)
					.HasFieldName("_utispartial")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utispartial")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				// The "add" audit group, utaddtime through utaddsessionid, marks every column with
				// HasDefaultValue.
				configuration.HasProperty(x => x.utaddtime)
					.HasFieldName("_utaddtime")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utaddtime")
					.HasColumnType("datetime")
					.IsNullable()
					.HasDefaultValue();
				// The text audit columns are varchar. Their lengths are 25 for user, system and
				// IP, and 10 for the two version columns, so longer values do not fit the declared
				// size.
				configuration.HasProperty(x => x.utadduser)
					.HasFieldName("_utadduser")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utadduser")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utaddsystem)
					.HasFieldName("_utaddsystem")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utaddsystem")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utaddip)
					.HasFieldName("_utaddip")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utaddip")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utaddappversion)
					.HasFieldName("_utaddappversion")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utaddappversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utadddbversion)
					.HasFieldName("_utadddbversion")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utadddbversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue();
				// The id columns use bigint, while the session id columns use int. Each C#
				// property type must be wide enough for its column, so a bigint column needs a
				// 64-bit property.
				configuration.HasProperty(x => x.utaddid)
					.HasFieldName("_utaddid")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utaddid")
					.HasColumnType("bigint")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				configuration.HasProperty(x => x.utaddsessionid)
					.HasFieldName("_utaddsessionid")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utaddsessionid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				// The "edit" group does not mirror the "add" group exactly. utedittime,
				// utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike their
				// "add" counterparts.
				configuration.HasProperty(x => x.utedittime)
					.HasFieldName("_utedittime")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utedittime")
					.HasColumnType("datetime")
					.IsNullable();
				configuration.HasProperty(x => x.utedituser)
					.HasFieldName("_utedituser")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utedituser")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25);
				configuration.HasProperty(x => x.uteditsystem)
					.HasFieldName("_uteditsystem")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("uteditsystem")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25);
				configuration.HasProperty(x => x.uteditip)
					.HasFieldName("_uteditip")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("uteditip")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25);
				// From uteditappversion onward, the edit columns again carry HasDefaultValue,
				// matching the "add" group.
				configuration.HasProperty(x => x.uteditappversion)
					.HasFieldName("_uteditappversion")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("uteditappversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue();
				configuration.HasProperty(x => x.uteditdbversion)
					.HasFieldName("_uteditdbversion")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("uteditdbversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue();
				configuration.HasProperty(x => x.uteditid)
					.HasFieldName("_uteditid")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("uteditid")
					.HasColumnType("bigint")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				configuration.HasProperty(x => x.uteditsessionid)
					.HasFieldName("_uteditsessionid")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("uteditsessionid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
				// utrecordversion is a non-nullable int with a database default. It is the last
				// property configured on this entity.
				configuration.HasProperty(x => x.utrecordversion)
					.HasFieldName("_utrecordversion")
					.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
					.ToColumn("utrecordversion")
					.HasColumnType("int")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();
			}
    }
}
