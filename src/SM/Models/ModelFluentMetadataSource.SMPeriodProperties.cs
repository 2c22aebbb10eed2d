/*
 * Maps the SMPeriod entity's properties to table columns through the Telerik OpenAccess fluent
 * API, as one part of the partial ModelFluentMetadataSource class. A single private method takes
 * the entity's MappingConfiguration and chains, for each property, its backing field name, column
 * name, SQL type, nullability and size. The mapping covers an auto-incremented integer key, three
 * text fields, a client reference, two document type codes, three flag bits, paired add and edit
 * audit columns, and a record version. The method changes the configuration it is passed and
 * returns nothing.
 */
using System.Xml.Schema;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    // base fluent API metadata definition for your context
    public partial class ModelFluentMetadataSource:FluentMetadataSource {

        /// <summary>
        /// Each chain binds a property to a private backing field through HasFieldName with
        /// ReadWrite access, so that string has to match the field declared on SMPeriod; renaming
        /// the field without updating the string breaks the binding.
        /// </summary>
        private void PrepareSMPeriodPropertyConfigurations(MappingConfiguration<SMPeriod> configuration)
        {
			// Autoinc leaves the key value to the database's identity column, so a new SMPeriod
			// gets its Id on insert rather than from code; the column is a NOT NULL int with
			// precision and scale of zero.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_Id")
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// nvarchar holds Unicode text, here up to 50 characters, so a 60-character code
			// exceeds the declared column length; stxt below uses the same size.
			configuration.HasProperty(x => x.code)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_code")
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);

			configuration.HasProperty(x => x.stxt)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_stxt")
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);

			// ltxt gets three times the length of code and stxt, 150 characters of nullable
			// Unicode text.
			configuration.HasProperty(x => x.ltxt)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_ltxt")
				.ToColumn("ltxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(150);

			// clientid, utdoctype and utsubdoctype are all nullable ints, so each can be stored as
			// NULL when no value is set.
			configuration.HasProperty(x => x.clientid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_clientid")
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utdoctype")
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utsubdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utsubdoctype")
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// The three bit columns utsysgen, utblock and utispartial are declared NOT NULL, so
			// unlike the nullable columns above every row must carry a value for each of them.
			configuration.HasProperty(x => x.utsysgen)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utsysgen")
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utblock)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utblock")
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utispartial)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utispartial")
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			// The add audit group starts here: a nullable datetime, then varchar fields of length
			// 25 for user, system and IP, length 10 for the two version strings, a bigint id and
			// an int session id.
			configuration.HasProperty(x => x.utaddtime)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddtime")
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable();

			// varchar, unlike the nvarchar text fields above, holds non-Unicode characters, at
			// most 25 here.
			configuration.HasProperty(x => x.utadduser)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utadduser")
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.utaddsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsystem")
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.utaddip)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddip")
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.utaddappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddappversion")
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration.HasProperty(x => x.utadddbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utadddbversion")
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			// utaddid is a bigint, the one 64-bit column in the add group, while the session id
			// below stays a 32-bit int.
			configuration.HasProperty(x => x.utaddid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddid")
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utaddsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsessionid")
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// The edit audit group mirrors the add group's columns one for one, with the same
			// types, lengths and nullability.
			configuration.HasProperty(x => x.utedittime)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utedittime")
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();

			configuration.HasProperty(x => x.utedituser)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utedituser")
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsystem")
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditip)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditip")
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditappversion")
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration.HasProperty(x => x.uteditdbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditdbversion")
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration.HasProperty(x => x.uteditid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditid")
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.uteditsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsessionid")
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// utrecordversion closes the mapping as a NOT NULL int, the one non-nullable column
			// after the add and edit audit fields, so every stored row needs a value for it.
			configuration.HasProperty(x => x.utrecordversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utrecordversion")
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);

        }
        
  }
}
