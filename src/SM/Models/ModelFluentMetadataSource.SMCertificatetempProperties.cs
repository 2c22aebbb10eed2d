/*
 * Maps the SMCertificatetemp entity onto its table through Telerik OpenAccess fluent metadata, as
 * one part of the partial ModelFluentMetadataSource class. A single private method receives the
 * entity's MappingConfiguration and registers every persisted property in turn. Each chain ties a
 * lambda-selected property to a private backing field, a column name, a SQL type, nullability and
 * a size or precision. The method holds no state of its own: everything it declares lands on the
 * configuration object passed in.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Relational;

using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Class fluent metadata source methods

		/// <summary>
		/// Declares property-to-column mappings only and returns nothing; the passed configuration
		/// must already target SMCertificatetemp, because every lambda reads that type's members.
		/// </summary>
		private void PrepareSMCertificatetempPropertyConfigurations(MappingConfiguration<SMCertificatetemp> configuration)
		{
			// Primary key, filled by the database's auto-increment (KeyGenerator.Autoinc) rather
			// than by the application. It is one of only five columns declared not nullable: id,
			// utsysgen, utispartial, utrecordversion and utblock.
			configuration.HasProperty(x => x.id)
				.IsIdentity(KeyGenerator.Autoinc)                
				.HasFieldName("_id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);                
			// Every HasFieldName names the private field the ORM reads and writes directly, so
			// renaming a backing field in the entity needs the matching change here. The nvarchar
			// lengths below cap the text stored, for example 20 characters for code.
			configuration.HasProperty(x => x.code)
				.HasFieldName("_code")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(20);                
			configuration.HasProperty(x => x.stxt)
				.HasFieldName("_stxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);                
			// Plain nullable int columns with precision and scale 0. No navigation or foreign-key
			// mapping is declared for certtypeid or certforid in this method.
			configuration.HasProperty(x => x.certtypeid)
				.HasFieldName("_certtypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("certtypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.certforid)
				.HasFieldName("_certforid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("certforid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			// Nullable bit column. logo, phone, email, web, stuempphoto and the three sign columns
			// all use this same bit shape, so each stores only true, false or null.
			configuration.HasProperty(x => x.logo)
				.HasFieldName("_logo")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("logo")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.insname)
				.HasFieldName("_insname")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("insname")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(150);                
			// Longest fixed-size text column in the table, capped at 500 characters.
			configuration.HasProperty(x => x.insaddress)
				.HasFieldName("_insaddress")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("insaddress")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);                
			// Mapped as bit, not text, so this column holds a flag and no phone number.
			configuration.HasProperty(x => x.phone)
				.HasFieldName("_phone")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("phone")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.email)
				.HasFieldName("_email")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("email")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.web)
				.HasFieldName("_web")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("web")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.stuempphoto)
				.HasFieldName("_stuempphoto")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stuempphoto")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.certheading)
				.HasFieldName("_certheading")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("certheading")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);                
			// The size comes from the type string nvarchar(max) itself, and the length is given as
			// 0 to match.
			configuration.HasProperty(x => x.contents)
				.HasFieldName("_contents")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("contents")
				.HasColumnType("nvarchar(max)")
				.IsNullable()
				.HasLength(0);                
			// prinsign, hodsign and techsign are three separate nullable flags with identical
			// settings.
			configuration.HasProperty(x => x.prinsign)
				.HasFieldName("_prinsign")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("prinsign")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.hodsign)
				.HasFieldName("_hodsign")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("hodsign")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			configuration.HasProperty(x => x.techsign)
				.HasFieldName("_techsign")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("techsign")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);                
			// entityid and clientid are nullable ints with no default, so they hold whatever the
			// entity supplies, including null.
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
			// From here on, most ut-prefixed columns carry HasDefaultValue, which marks them as
			// having a default defined in the database.
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			// Not-nullable bit with a database default. utispartial, declared next, is set up the
			// same way.
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			// Creation audit group: time, user, system, ip, app and db version, an id and a
			// session id, each with a default marker. User, system and ip are varchar(25), and the
			// two version columns are varchar(10).
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable()
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();                
			// bigint, unlike the int session id that follows, so the two id kinds have different
			// ranges.
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			// Edit audit columns: utedittime, utedituser, uteditsystem and uteditip have no
			// default marker, unlike their creation-time counterparts, so they stay null until the
			// entity sets them.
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
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);                
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);                
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);                
			// The edit version, id and session-id columns do carry default markers, in contrast
			// with the four edit columns just above.
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			// Not-nullable int with a database default. Nothing in this method assigns or
			// increments it.
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();                
			// Last mapping: a not-nullable bit with no default marker, unlike utsysgen and
			// utispartial, so the value held by the entity is the one that gets written.
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
		}

		#endregion
	}
}
