/*
 * Maps each property of SMReasontype to a database column through the Telerik OpenAccess fluent
 * API. The one method receives the entity's MappingConfiguration and adds one HasProperty chain
 * per property. Each chain names the backing field the runtime reads and writes, marks it
 * ReadWrite, and gives the column's name, nullability, SQL type and size. Only scalar columns are
 * declared here, with no associations between entities.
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
		/// Works only by mutating the configuration object passed in and returns nothing. A
		/// property left out here gets no column mapping from this method, and a renamed backing
		/// field must also be renamed in its HasFieldName string, because the field is matched by
		/// that text.
		/// </summary>
		private void PrepareSMReasontypePropertyConfigurations(
			MappingConfiguration<SMReasontype> configuration)
		{
			// Id is the only identity, and KeyGenerator.Autoinc leaves its value to the database's
			// auto-increment on insert. Precision and scale of 0 are what every int and bigint
			// column below also gets.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
            // stxt and ltxt are the two nvarchar text columns, limited to 150 and 500 characters.
            // Both may be NULL, so an entity can be saved with neither set.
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
            // entityid, clientid, utdoctype and utsubdoctype are plain nullable int columns.
            // Nothing here ties them to other tables.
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
            // utsysgen, utblock and utispartial are the bit columns, and all three are declared
            // not nullable, so a row cannot be stored with NULL in any of them.
            configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
            // No length or precision is set for datetime, so the column type's own range applies.
            configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime");
            // The utadd string columns use varchar (non-Unicode), unlike the nvarchar stxt, ltxt
            // and code. User, system and IP take up to 25 characters; the two version columns that
            // follow take only 10.
            configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
            configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
            configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
            configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
            configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
            // utaddid is bigint, the widest integer here, while utaddsessionid stays int.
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
            // The utedit columns repeat the utadd group field for field, with the same types,
            // lengths and nullability. A change to one group is not carried over to the other
            // unless both are edited.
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
            configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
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
            // utrecordversion is the only integer column other than Id declared not nullable, so
            // every stored row carries a value in it.
            configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
            // code is nvarchar limited to 10 characters and may be NULL.
            configuration.HasProperty(x => x.code)
				.HasFieldName("_code")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(10);
            // lovtypeid is the last mapping: a nullable int with no key or association set up
            // here.
            configuration.HasProperty(x => x.lovtypeid)
				.HasFieldName("_lovtypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lovtypeid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
        }
	}
}
