/*
 * Maps the EREmpCard entity's properties to database columns using Telerik OpenAccess fluent
 * metadata. One private method receives the entity's MappingConfiguration and registers one
 * property chain after another on it. Each chain ties a property to its backing field, column
 * name, SQL type, nullability and size or precision. Every mapping set up here lives on that
 * single configuration object supplied by the caller. Because the class is partial, this method is
 * one part of ModelFluentMetadataSource.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Every property is mapped with DataAccessKind.ReadWrite through a backing field named
		/// after the property with a leading underscore, such as _code for code, so a renamed field
		/// must be renamed in its HasFieldName string too.
		/// </summary>
		private void PrepareEREmpCardPropertyConfigurations(MappingConfiguration<EREmpCard> configuration)
		{
			// EREmpCard
			configuration.HasProperty(x => x.id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			
			// The nvarchar(20) column is Unicode and capped at 20 characters; null is allowed.
			configuration.HasProperty(x => x.code)
				.HasFieldName("_code")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(20);
			
			// employeeid, cardtypeid and authorityid are each nullable int, so the entity can hold
			// rows with no value in any of them.
			configuration.HasProperty(x => x.employeeid)
				.HasFieldName("_employeeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("employeeid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.cardtypeid)
				.HasFieldName("_cardtypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("cardtypeid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.authorityid)
				.HasFieldName("_authorityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("authorityid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			
			// cardno allows up to 25 Unicode characters, five more than code.
			configuration.HasProperty(x => x.cardno)
				.HasFieldName("_cardno")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("cardno")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(25);
			
			// validfrom and validtill are independent nullable datetimes; nothing in this mapping
			// requires validfrom to come before validtill or requires both to be set.
			configuration.HasProperty(x => x.validfrom)
				.HasFieldName("_validfrom")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("validfrom")
				.IsNullable()
				.HasColumnType("datetime");
			
			configuration.HasProperty(x => x.validtill)
				.HasFieldName("_validtill")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("validtill")
				.IsNullable()
				.HasColumnType("datetime");
			
			// HasDefaultValue marks a column as having a database-side default. Among the
			// ut-prefixed columns, most declare it, but utedittime, utedituser, uteditsystem,
			// uteditip and utblock do not.
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// utsysgen, utblock1 and utispartial are not-nullable bit columns, and each one
			// declares a default.
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utblock1)
				.HasFieldName("_utblock1")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock1")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// The add-audit group runs from utaddtime to utaddsessionid and is all nullable with
			// defaults: utaddtime is a datetime, user, system and ip are varchar(25), the two
			// version columns are varchar(10), utaddid is a bigint and the session id is an int.
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime")
				.HasDefaultValue();
			
			// These audit text columns use varchar rather than nvarchar, so they hold non-Unicode
			// text, unlike code and cardno.
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// The first four edit-audit columns (time, user, system, ip) repeat the types of their
			// add counterparts but declare no default.
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.IsNullable()
				.HasColumnType("datetime");
			
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			
			// From uteditappversion onward, the edit-audit columns declare a default again,
			// matching the add group's types: varchar(10) for the version columns, bigint for
			// uteditid and int for uteditsessionid.
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// utrecordversion is a not-nullable int with a declared default; this mapping only
			// sets its type and does not give it any concurrency role.
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// utblock is a not-nullable bit like utblock1, but unlike utblock1 it declares no
			// default.
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
			
			// crdtypeid, authtypeid and authid are separate nullable int columns alongside
			// cardtypeid and authorityid; each one is mapped on its own, and nothing here links
			// their values.
			configuration.HasProperty(x => x.crdtypeid)
				.HasFieldName("_crdtypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("crdtypeid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.authtypeid)
				.HasFieldName("_authtypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("authtypeid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.authid)
				.HasFieldName("_authid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("authid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
		}
	}
}
