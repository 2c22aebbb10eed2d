/*
 * Maps the properties of FIPostinggrplinkdtl to table columns through the Telerik OpenAccess
 * fluent API. One private method receives a MappingConfiguration for the entity and adds one
 * HasProperty chain per mapped property. Each chain names the private backing field to read and
 * write, the column name, the SQL type, whether NULL is allowed, and then either precision and
 * scale or a string length. The method only adds to the configuration it is given; it does not
 * create or register that configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource 
	{
		/// <summary>
		/// The caller supplies the configuration object and must register it for these mappings to
		/// take effect. Calling this twice on the same configuration would add each property
		/// mapping a second time.
		/// </summary>
		private void PrepareFIPostinggrplinkdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostinggrplinkdtl> configuration)
		{
			// Id is the only identity in this method, and KeyGenerator.Autoinc leaves its value to
			// the database's auto-increment on insert. Precision and scale 0 are the usual values
			// for an integer column.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
				.HasFieldName(@"_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// The field name must match a backing field in the entity class, since ReadWrite
			// access loads and stores values through that field. The same holds for every mapping
			// below.
			configuration.HasProperty(x => x.postinggrpid)
				.HasFieldName(@"_postinggrpid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"postinggrpid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable int column, so rows may be saved without a value here.
			configuration.HasProperty(x => x.lineindex)
				.HasFieldName(@"_lineindex")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"lineindex")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// doctypeid and docsubtypeid follow the same nullable int pattern as the columns
			// above.
			configuration.HasProperty(x => x.doctypeid)
				.HasFieldName(@"_doctypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"doctypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.docsubtypeid)
				.HasFieldName(@"_docsubtypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"docsubtypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// utdoctype and utsubdoctype are also nullable ints.
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName(@"_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName(@"_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// The three bit columns from here on are not nullable, so each insert must supply a
			// value for them.
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName(@"_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utblock)
				.HasFieldName(@"_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName(@"_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// datetime columns take no precision or scale here, only nullability.
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName(@"_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utaddtime")
				.HasColumnType("datetime")
				.IsNullable();
			// The varchar lengths in this method are 25 for user, system and IP text and 10 for
			// the version strings. Longer values will not fit their columns.
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName(@"_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName(@"_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName(@"_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			// The app and database version columns are varchar(10), shorter than the other text
			// columns.
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName(@"_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName(@"_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			// utaddid uses bigint, unlike the int session column that follows, so it has a wider
			// value range.
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName(@"_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName(@"_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// The edit columns from here to uteditsessionid repeat the types, lengths and
			// nullability of the matching add columns.
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName(@"_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utedittime")
				.HasColumnType("datetime")
				.IsNullable();
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName(@"_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName(@"_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName(@"_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName(@"_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName(@"_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			// uteditid is a bigint, the same as utaddid.
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName(@"_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName(@"_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// utrecordversion is a non-nullable int, so every insert must give it a value. It is
			// the last mapping this method adds.
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName(@"_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn(@"utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
		}
	}
}
