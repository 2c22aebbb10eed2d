/*
 * Maps the APVendorgrp entity's properties onto database columns for Telerik OpenAccess, as one
 * part of the partial ModelFluentMetadataSource. A single method works through a mapping
 * configuration for that entity. For each property, it binds a backing field, a column name, a SQL
 * type, nullability and, where it applies, a length. The configuration object passed in is the
 * only state it changes: each chained call adds to it, and nothing is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Registers each persisted APVendorgrp property on the supplied configuration, and the
		/// result lives in that object. Every chain follows the same order: the property, its
		/// private backing field, read-write access so the value is both loaded and saved, the
		/// column name, then the type, nullability and size.
		/// </summary>
		private void PrepareAPVendorgrpPropertyConfigurations(MappingConfiguration<APVendorgrp> configuration)
		{
			// Id is the key, and KeyGenerator.Autoinc has the database generate it. A new object's
			// Id is therefore assigned on insert rather than set by the caller. The column is a
			// non-nullable int, so every row has one.
			PrimitivePropertyConfiguration mappingConfigurationForId = configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// code, stxt and ltxt are nullable nvarchar columns, which store Unicode text. Their
			// limits are 50, 150 and 500 characters in turn, and a longer string does not fit its
			// column.
			StringPropertyConfiguration mappingConfigurationForcode = configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
			StringPropertyConfiguration mappingConfigurationForstxt = configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(150);
			StringPropertyConfiguration mappingConfigurationForltxt = configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
			// These four int columns are nullable, unlike Id, so a row may hold no value in any of
			// them.
			PrimitivePropertyConfiguration mappingConfigurationForclientid = configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			PrimitivePropertyConfiguration mappingConfigurationForentityid = configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			PrimitivePropertyConfiguration mappingConfigurationForutdoctype = configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			PrimitivePropertyConfiguration mappingConfigurationForutsubdoctype = configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The three bit columns are non-nullable, so every saved row needs a true or false
			// value in each. Bit is the SQL Server single-bit type.
			PrimitivePropertyConfiguration mappingConfigurationForutsysgen = configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			PrimitivePropertyConfiguration mappingConfigurationForutblock = configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			PrimitivePropertyConfiguration mappingConfigurationForutispartial = configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// The ut-prefixed add columns start here. They are a nullable datetime, then varchar
			// strings limited to 25, 25, 25, 10 and 10 characters, a bigint and an int.
			DateTimePropertyConfiguration mappingConfigurationForutaddtime = configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			// varchar, unlike the nvarchar columns above, holds non-Unicode text, so characters
			// outside the column's code page are not kept as entered.
			StringPropertyConfiguration mappingConfigurationForutadduser = configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
			StringPropertyConfiguration mappingConfigurationForutaddsystem = configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			StringPropertyConfiguration mappingConfigurationForutaddip = configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
			StringPropertyConfiguration mappingConfigurationForutaddappversion = configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			StringPropertyConfiguration mappingConfigurationForutadddbversion = configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			// utaddid is a bigint, a 64-bit integer, while utaddsessionid after it stays a 32-bit
			// int.
			PrimitivePropertyConfiguration mappingConfigurationForutaddid = configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			PrimitivePropertyConfiguration mappingConfigurationForutaddsessionid = configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The edit columns repeat the add columns one for one, with the same types and
			// lengths: a datetime, varchar 25, 25, 25, 10 and 10, a bigint and an int. Changing a
			// size on one side leaves the other side as it was.
			DateTimePropertyConfiguration mappingConfigurationForutedittime = configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			StringPropertyConfiguration mappingConfigurationForutedituser = configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			StringPropertyConfiguration mappingConfigurationForuteditsystem = configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			StringPropertyConfiguration mappingConfigurationForuteditip = configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			StringPropertyConfiguration mappingConfigurationForuteditappversion = configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			StringPropertyConfiguration mappingConfigurationForuteditdbversion = configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			PrimitivePropertyConfiguration mappingConfigurationForuteditid = configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			PrimitivePropertyConfiguration mappingConfigurationForuteditsessionid = configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int, so each row carries a value in it. This chain
			// maps it as a plain read-write column and adds no further setting for it.
			PrimitivePropertyConfiguration mappingConfigurationForutrecordversion = configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
    }
}
