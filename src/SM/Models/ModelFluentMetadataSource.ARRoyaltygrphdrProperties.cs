/*
 * Maps the properties of ARRoyaltygrphdr to database columns through the Telerik OpenAccess fluent
 * metadata API. A single private method receives the entity's MappingConfiguration and, for each
 * property, names the private backing field the ORM uses, the column name, nullability and SQL
 * column type, plus length or precision where that type has one. Because the method is private and
 * sits in a partial class, it takes effect only when another member of ModelFluentMetadataSource
 * calls it with the configuration for this entity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
		
		/// <summary>
		/// Each HasProperty call picks a property by lambda and chains its settings, so every
		/// property's mapping is complete within its own statement, and property order here has no
		/// effect on the mapping. HasFieldName points the ORM at the private field, and
		/// DataAccessKind.ReadWrite lets the ORM both load and store that field.
		/// </summary>
		private void PrepareARRoyaltygrphdrPropertyConfigurations(MappingConfiguration<ARRoyaltygrphdr> configuration)
        {
	        // Id is the key, and KeyGenerator.Autoinc leaves the value to the database's
	        // auto-increment on insert rather than to the application. That is why Id, unlike most
	        // columns here, is declared not nullable. Precision and scale 0 are the settings every
	        // int column in this method carries.
	        configuration.HasProperty(x => x.Id)
		        .IsIdentity(KeyGenerator.Autoinc)
		        .HasFieldName("_Id")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("Id")
		        .IsNotNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        // code, stxt and ltxt are nullable nvarchar columns with declared lengths of 50, 150
	        // and 500 characters. A change to a length here should match the real column width,
	        // since this mapping states the column's shape.
	        configuration.HasProperty(x => x.code)
		        .HasFieldName("_code")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("code")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(50);
	        configuration.HasProperty(x => x.stxt)
		        .HasFieldName("_stxt")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("stxt")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(150);
	        configuration.HasProperty(x => x.ltxt)
		        .HasFieldName("_ltxt")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("ltxt")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(500);
	        // The int reference columns from entitytypeid through utsubdoctype are all nullable,
	        // so a row can be stored without any of them set.
	        configuration.HasProperty(x => x.entitytypeid)
		        .HasFieldName("_entitytypeid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("entitytypeid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.currencyid)
		        .HasFieldName("_currencyid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("currencyid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.claimby)
		        .HasFieldName("_claimby")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("claimby")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.entityid)
		        .HasFieldName("_entityid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("entityid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.clientid)
		        .HasFieldName("_clientid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("clientid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.utdoctype)
		        .HasFieldName("_utdoctype")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utdoctype")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.utsubdoctype)
		        .HasFieldName("_utsubdoctype")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utsubdoctype")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        // utsysgen, utblock and utispartial are the only bit columns and all three are
	        // declared not nullable, so every stored row carries a true or false value for each.
	        configuration.HasProperty(x => x.utsysgen)
		        .HasFieldName("_utsysgen")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utsysgen")
		        .IsNotNullable()
		        .HasColumnType("bit")
		        .HasPrecision(0)
		        .HasScale(0);
	        // Of the three bit columns only utblock adds HasDefaultValue, which marks its column
	        // as having a default value on the database side.
	        configuration.HasProperty(x => x.utblock)
		        .HasFieldName("_utblock")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utblock")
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
		        .HasScale(0);
	        // The utadd group records values for when a row was added: a datetime, several
	        // nvarchar(100) strings, a bigint id and an int session id, all nullable.
	        configuration.HasProperty(x => x.utaddtime)
		        .HasFieldName("_utaddtime")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utaddtime")
		        .IsNullable()
		        .HasColumnType("datetime");
	        configuration.HasProperty(x => x.utadduser)
		        .HasFieldName("_utadduser")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utadduser")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(100);
	        configuration.HasProperty(x => x.utaddsystem)
		        .HasFieldName("_utaddsystem")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utaddsystem")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(100);
	        configuration.HasProperty(x => x.utaddip)
		        .HasFieldName("_utaddip")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utaddip")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(100);
	        configuration.HasProperty(x => x.utaddappversion)
		        .HasFieldName("_utaddappversion")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utaddappversion")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(100);
	        configuration.HasProperty(x => x.utadddbversion)
		        .HasFieldName("_utadddbversion")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utadddbversion")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(100);
	        // utaddid is declared bigint, the only 64-bit integer type in the add group apart from
	        // the datetime and strings, so its property needs a range wider than int.
	        configuration.HasProperty(x => x.utaddid)
		        .HasFieldName("_utaddid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utaddid")
		        .IsNullable()
		        .HasColumnType("bigint")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.utaddsessionid)
		        .HasFieldName("_utaddsessionid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utaddsessionid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        // The utedit group mirrors the utadd group column for column, but its string columns
	        // are declared nvarchar(50) instead of 100. Values that fit a ut-add column may
	        // therefore not fit the matching ut-edit column.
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
		        .HasColumnType("nvarchar")
		        .HasLength(50);
	        configuration.HasProperty(x => x.uteditsystem)
		        .HasFieldName("_uteditsystem")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("uteditsystem")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(50);
	        configuration.HasProperty(x => x.uteditip)
		        .HasFieldName("_uteditip")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("uteditip")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(50);
	        configuration.HasProperty(x => x.uteditappversion)
		        .HasFieldName("_uteditappversion")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("uteditappversion")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(50);
	        configuration.HasProperty(x => x.uteditdbversion)
		        .HasFieldName("_uteditdbversion")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("uteditdbversion")
		        .IsNullable()
		        .HasColumnType("nvarchar")
		        .HasLength(50);
	        // uteditid matches utaddid as a nullable bigint.
	        configuration.HasProperty(x => x.uteditid)
		        .HasFieldName("_uteditid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("uteditid")
		        .IsNullable()
		        .HasColumnType("bigint")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.uteditsessionid)
		        .HasFieldName("_uteditsessionid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("uteditsessionid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        // utrecordversion is the only non-bit, non-key column declared not nullable, so every
	        // row must carry an int value in it.
	        configuration.HasProperty(x => x.utrecordversion)
		        .HasFieldName("_utrecordversion")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("utrecordversion")
		        .IsNotNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.sharedwithid)
		        .HasFieldName("_sharedwithid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("sharedwithid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        // startdate, enddate and agdate are nullable datetime columns, and like the audit
	        // times they give no precision or scale.
	        configuration.HasProperty(x => x.startdate)
		        .HasFieldName("_startdate")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("startdate")
		        .IsNullable()
		        .HasColumnType("datetime");
	        // note and instruction use the nvarchar(max) type with HasLength(0), so the length
	        // comes from the max type rather than from a fixed character count like the other
	        // nvarchar columns.
	        configuration.HasProperty(x => x.note)
		        .HasFieldName("_note")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("note")
		        .IsNullable()
		        .HasColumnType("nvarchar(max)")
		        .HasLength(0);
	        configuration.HasProperty(x => x.instruction)
		        .HasFieldName("_instruction")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("instruction")
		        .IsNullable()
		        .HasColumnType("nvarchar(max)")
		        .HasLength(0);
	        configuration.HasProperty(x => x.enddate)
		        .HasFieldName("_enddate")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("enddate")
		        .IsNullable()
		        .HasColumnType("datetime");
	        // custid is another nullable int column with precision and scale 0, set up the same
	        // way as the reference columns near the top.
	        configuration.HasProperty(x => x.custid)
		        .HasFieldName("_custid")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("custid")
		        .IsNullable()
		        .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	        configuration.HasProperty(x => x.agdate)
		        .HasFieldName("_agdate")
		        .WithDataAccessKind(DataAccessKind.ReadWrite)
		        .ToColumn("agdate")
		        .IsNullable()
		        .HasColumnType("datetime");
        }

    }
}
