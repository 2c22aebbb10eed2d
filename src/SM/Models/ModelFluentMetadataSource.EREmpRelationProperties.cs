/*
 * Configures how the EREmpRelation entity maps to its database table, using the Telerik OpenAccess
 * fluent mapping API. The method receives a MappingConfiguration for the entity and adds one
 * property rule per mapped member. Each rule names the private backing field the runtime reads and
 * writes, the column it maps to, whether the column allows null, and its SQL type with a length or
 * precision. Nothing is read or written to the database here; the rules only describe the table
 * layout that later persistence uses.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each statement follows the same chain, HasProperty, field name, ReadWrite access,
		/// column, nullability, type, size, so a new column is added by copying a line and changing
		/// those values. The field name, column name, SQL type and length on a line must all match
		/// the entity class and the real table for that member to load and save correctly.
		/// </summary>
		private void PrepareEREmpRelationPropertyConfigurations(MappingConfiguration<EREmpRelation> configuration)
		{
			// The key column is mapped with KeyGenerator.Autoinc, so the database assigns the
			// value on insert rather than the application. It is the only identity column in this
			// mapping.
			configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Code is a nullable nvarchar limited to 20 characters; the mapped length is the limit
			// the mapping declares, and it should match the real column.
			configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(20);
			// These three ids are mapped only as plain nullable int columns; no navigation or
			// foreign key association is declared in this method.
			configuration.HasProperty(x => x.employeeid).IsNullable().HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.relationtypeid).IsNullable().HasFieldName("_relationtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("relationtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.genderid).IsNullable().HasFieldName("_genderid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("genderid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// Name, contact and email columns are nullable nvarchar with different lengths: 50 for
			// each name, 500 for the address, 15 for each phone number and 100 for email.
			configuration.HasProperty(x => x.firstname).IsNullable().HasFieldName("_firstname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("firstname").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.lastname).IsNullable().HasFieldName("_lastname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lastname").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.address).IsNullable().HasFieldName("_address").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("address").HasColumnType("nvarchar").HasLength(500);
			configuration.HasProperty(x => x.phoneno).IsNullable().HasFieldName("_phoneno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("phoneno").HasColumnType("nvarchar").HasLength(15);
			configuration.HasProperty(x => x.mobileno).IsNullable().HasFieldName("_mobileno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mobileno").HasColumnType("nvarchar").HasLength(15);
			configuration.HasProperty(x => x.email).IsNullable().HasFieldName("_email").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("email").HasColumnType("nvarchar").HasLength(100);
			// Both flags are nullable bit columns, so each can hold true, false or null.
			configuration.HasProperty(x => x.emergency).IsNullable().HasFieldName("_emergency").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("emergency").HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.nextofkin).IsNullable().HasFieldName("_nextofkin").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("nextofkin").HasColumnType("bit").HasPrecision(0).HasScale(0);
			// From here on most columns add HasDefaultValue, which declares that the column has a
			// default value on the database side.
			configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// These three bit flags are not nullable and carry a database default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock1).HasFieldName("_utblock1").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock1").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The add group is nullable and uses varchar rather than the nvarchar used by the name
			// and contact columns. Every column in the group is declared with a database default.
			configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Unlike the add group, the edit time, user, system and ip columns have no
			// HasDefaultValue, while the later edit version, id and session columns do have one.
			configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The record version is a non-nullable int with a database default.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// This is the only non-key column that is not nullable and has no HasDefaultValue, so
			// its value on insert is the one held by the entity's _utblock field.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
		}

	}
}
