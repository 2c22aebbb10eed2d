/*
 * Describes to the Telerik OpenAccess fluent mapping how each property of SMSectionGroup is stored
 * in its table: which backing field the runtime reads and writes, the column name, the SQL column
 * type, nullability and size. A single private method receives a MappingConfiguration for
 * SMSectionGroup and adds one HasProperty chain per property. It changes the configuration it is
 * given and returns nothing.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// A property left out of this method gets no column settings from it. Names and types here
		/// are used exactly as written, so any change must match both the entity's backing fields
		/// and the real table.
		/// </summary>
		private void PrepareSMSectionGroupPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMSectionGroup> configuration)
		{
			// Id is the key, and Autoinc means the database generates its value on insert.
			// HasFieldName("_Id") ties the column to the backing field rather than the property,
			// so renaming that field breaks the mapping.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_Id")
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// code is a nullable nvarchar of length 10, so a value of 11 characters exceeds the
			// declared column size.
			configuration.HasProperty(x => x.code)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_code")
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(10);
			// stxt is the only text column declared not nullable, so a row cannot be stored with
			// stxt empty of a value. It allows 50 characters, while ltxt below allows 500.
			configuration.HasProperty(x => x.stxt)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_stxt")
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.IsNotNullable()
				.HasLength(50);
			configuration.HasProperty(x => x.ltxt)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_ltxt")
				.ToColumn("ltxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);
			// Like utdoctype and utsubdoctype, clientid is a nullable int with precision and scale
			// 0, so rows may hold no value in these columns.
			configuration.HasProperty(x => x.clientid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_clientid")
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utdoctype)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utdoctype")
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utsubdoctype")
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// The three bit columns utsysgen, utblock and utispartial are all declared not
			// nullable, so every stored row carries a definite true or false for each.
			configuration.HasProperty(x => x.utsysgen)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utsysgen")
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utblock)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utblock")
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utispartial)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utispartial")
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// utaddtime is a nullable datetime and, unlike the text and int columns, is given no
			// length, precision or scale.
			configuration.HasProperty(x => x.utaddtime)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddtime")
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable();
			// The utadd text columns use varchar rather than the nvarchar used by code, stxt and
			// ltxt. The user, system and ip columns allow 25 characters, and the two version
			// columns below allow 10.
			configuration.HasProperty(x => x.utadduser)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utadduser")
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.utaddsystem)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsystem")
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.utaddip)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddip")
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.utaddappversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddappversion")
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			configuration.HasProperty(x => x.utadddbversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utadddbversion")
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			// utaddid and uteditid are the only bigint columns, wider than the int used for every
			// other numeric column here.
			configuration.HasProperty(x => x.utaddid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddid")
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsessionid")
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// The utedit columns mirror the utadd group column for column, with the same types,
			// lengths and nullability.
			configuration.HasProperty(x => x.utedittime)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utedittime")
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();
			configuration.HasProperty(x => x.utedituser)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utedituser")
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.uteditsystem)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsystem")
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.uteditip)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditip")
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			configuration.HasProperty(x => x.uteditappversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditappversion")
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditdbversion")
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			configuration.HasProperty(x => x.uteditid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditid")
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsessionid")
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Apart from Id, utrecordversion is the only int column declared not nullable, so
			// every row must hold a value for it.
			configuration.HasProperty(x => x.utrecordversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utrecordversion")
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// entityid, sectionid and courseid close the mapping as plain nullable int columns. No
			// relationship or foreign key is declared for them in this method, so here they are
			// stored as ordinary values.
			configuration.HasProperty(x => x.entityid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_entityid")
				.ToColumn("entityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.sectionid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_sectionid")
				.ToColumn("sectionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.courseid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_courseid")
				.ToColumn("courseid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
		}
	};
}
