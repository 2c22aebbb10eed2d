/*
 * Maps each persisted property of OrgCostCenter to a backing field and a database column, fixing
 * per column its SQL type, size, nullability and whether the column has a default value. Each
 * mapping is one fluent chain on the shared configuration object passed in. The chains run in
 * order inside one method and only add settings to that object. Id is the only property set up as
 * an identity key, with values produced by auto-increment.
 */
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		

		/// <summary>
		/// Adds every property mapping to the given configuration and returns nothing, so the
		/// caller's configuration object holds the result. Each chain names the property by lambda,
		/// the private field by string, then the column and its SQL shape.
		/// </summary>
		private void PrepareOrgCostCenterPropertyConfigurations(MappingConfiguration<OrgCostCenter> configuration)
		{
			// HasFieldName points reads and writes at the private field "_costcntrcode", so that
			// field name must stay in step with the entity class. nvarchar(10) stores up to 10
			// Unicode characters, so a code of 11 characters does not fit the column.
			configuration.HasProperty(p => p.costcntrcode).HasFieldName("_costcntrcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("costcntrcode").IsNullable().HasColumnType(@"nvarchar").HasLength(10);
			configuration.HasProperty(p => p.costcntrstxt).HasFieldName("_costcntrstxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("costcntrstxt").IsNullable().HasColumnType(@"nvarchar").HasLength(50);
			// The long text gets 500 characters, ten times the 50 given to the short text above.
			configuration.HasProperty(p => p.costcntrltxt).HasFieldName("_costcntrltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("costcntrltxt").IsNullable().HasColumnType(@"nvarchar").HasLength(500);
			// Integer and bit columns give precision and scale as 0, since the SQL type already
			// fixes their size.
			configuration.HasProperty(p => p.opunitid).HasFieldName("_opunitid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("opunitid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// HasDefaultValue flags this column as having a default value in the database, unlike
			// the plain mappings above.
			configuration.HasProperty(p => p.blank).HasFieldName("_blank").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("blank").IsNullable().HasColumnType(@"bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType(@"bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType(@"bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType(@"bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType(@"datetime").HasDefaultValue();
			// The audit text columns use varchar rather than the nvarchar of the cost center
			// texts, so they store non-Unicode text. Each holds at most 25 characters.
			configuration.HasProperty(p => p.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType(@"varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(p => p.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType(@"varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(p => p.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType(@"varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(p => p.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(p => p.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
			// bigint holds 64-bit values, wider than the int session column that follows.
			configuration.HasProperty(p => p.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType(@"bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType(@"datetime");
			configuration.HasProperty(p => p.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType(@"varchar").HasLength(25);
			configuration.HasProperty(p => p.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType(@"varchar").HasLength(25);
			configuration.HasProperty(p => p.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType(@"varchar").HasLength(25);
			// From here the edit version, id and session columns return to HasDefaultValue,
			// matching the add group.
			configuration.HasProperty(p => p.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(p => p.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(p => p.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType(@"bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(p => p.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is the only non-nullable int besides Id, and it is flagged as having
			// a default value.
			configuration.HasProperty(p => p.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// clientid is nullable and, like opunitid, has no default value flag.
			configuration.HasProperty(p => p.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// IsIdentity with KeyGenerator.Autoinc makes Id the key, with the database's
			// auto-increment supplying its values. The column is a non-nullable int.
			configuration.HasProperty(p => p.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
		}
	}
}
