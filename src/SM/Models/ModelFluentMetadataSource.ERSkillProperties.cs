/*
 * Tells the Telerik OpenAccess fluent mapping how each property of ERSkill is stored in a
 * relational table. One private method takes a MappingConfiguration<ERSkill> and, property by
 * property, binds the member to its backing field, a column name, a SQL type, a length or
 * precision, nullability and whether the database supplies a default. Nothing is returned, so all
 * of its effect lands on the configuration object it is given.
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
		/// Each statement picks a property through a lambda and then chains builder calls onto it.
		/// Every property here is both read and written through its underscore-prefixed field.
		/// </summary>
		private void PrepareERSkillPropertyConfigurations(MappingConfiguration<ERSkill> configuration)
        {
			// Id is the key and uses Autoinc, so the database generates its value on insert and a
			// new object does not need one. It is the only non-nullable column here without a
			// default apart from the bit columns utsysgen, utispartial and utblock.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// An nvarchar column stores Unicode text. The length of 10 caps the column, so a
			// 12-character code does not fit.
			configuration.HasProperty(x => x.code).HasColumnType("nvarchar").HasLength(10).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code");
			// Integer columns are mapped with precision and scale 0. Because the column is
			// nullable, the property must be able to hold no value.
			configuration.HasProperty(x => x.skilltypeid).HasColumnType("int").IsNullable().HasFieldName("_skilltypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("skilltypeid").HasPrecision(0).HasScale(0);
			// stxt is limited to 150 Unicode characters, while ltxt below allows 500.
			configuration.HasProperty(x => x.stxt).HasColumnType("nvarchar").HasLength(150).IsNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt");
			configuration.HasProperty(x => x.ltxt).HasColumnType("nvarchar").HasLength(500).IsNullable().HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt");
			configuration.HasProperty(x => x.entityid).HasColumnType("int").IsNullable().HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasColumnType("int").IsNullable().HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasPrecision(0).HasScale(0);
			// HasDefaultValue marks a column whose value the database fills when an insert leaves
			// it out.
			configuration.HasProperty(x => x.utdoctype).HasColumnType("int").IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasColumnType("int").IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasPrecision(0).HasScale(0).HasDefaultValue();
			// This bit column is not nullable but has a default, so a row can still be inserted
			// without it. utispartial follows the same rule.
			configuration.HasProperty(x => x.utsysgen).HasColumnType("bit").IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasColumnType("bit").IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Every column in this add group, from utaddtime through utaddsessionid, is marked as
			// having a database default. The text columns in the group are non-Unicode varchar.
			configuration.HasProperty(x => x.utaddtime).HasColumnType("datetime").IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasColumnType("bigint").IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasColumnType("int").IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasPrecision(0).HasScale(0).HasDefaultValue();
			// In the edit group, utedittime, utedituser, uteditsystem and uteditip carry no
			// default. From uteditappversion onward the columns do carry one.
			configuration.HasProperty(x => x.utedittime).HasColumnType("datetime").IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime");
			configuration.HasProperty(x => x.utedituser).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser");
			configuration.HasProperty(x => x.uteditsystem).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem");
			configuration.HasProperty(x => x.uteditip).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip");
			// This column's length of 10 matches utaddappversion, and the 25-character limit of
			// the edit columns above matches their add counterparts.
			configuration.HasProperty(x => x.uteditappversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasColumnType("bigint").IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasColumnType("int").IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is not nullable but has a default, so an insert that omits it still
			// gets a value.
			configuration.HasProperty(x => x.utrecordversion).HasColumnType("int").IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Unlike the other bit columns, utblock is not nullable and has no default, so every
			// insert must supply a value.
			configuration.HasProperty(x => x.utblock).HasColumnType("bit").IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasPrecision(0).HasScale(0);
			// skillratingid is a nullable int with no default, so a row without a rating stores
			// null.
			configuration.HasProperty(x => x.skillratingid).HasColumnType("int").IsNullable().HasFieldName("_skillratingid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("skillratingid").HasPrecision(0).HasScale(0);
		}
    }
}
