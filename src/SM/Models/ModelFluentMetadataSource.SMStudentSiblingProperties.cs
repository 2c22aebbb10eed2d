/*
 * Maps the SMStudentSibling entity onto its table columns for the Telerik OpenAccess fluent
 * mapping. The one method takes the entity's mapping configuration and records one rule per
 * column: the backing field the ORM reads and writes, the column name, its SQL type and size, its
 * nullability and whether the column has a database default. Nothing is returned, because the
 * rules take effect by being stored on the configuration object passed in.
 */
using SM.Models;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;




namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each call chain below registers one property. A column with no line here is not mapped
		/// by this method, and each field name given must match the entity's backing field.
		/// </summary>
		private void PrepareSMStudentSiblingPropertyConfigurations(MappingConfiguration<SMStudentSibling> configuration)
		{
			// KeyGenerator.Autoinc leaves the key to the database's auto-increment, so the value
			// is assigned when the row is inserted. Apart from utrecordversion, this is the only
			// int column here that is not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);;
			// studentid and siblingid are plain nullable int columns. No relationship is declared
			// for either here, so a row may hold null in either one.
			configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();;
			configuration.HasProperty(x => x.siblingid).HasFieldName("_siblingid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("siblingid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();;
			// HasDefaultValue marks a column as having a default in the database, which is
			// separate from nullability. Both doctype columns may be null and also carry a
			// default.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue().IsNullable();;
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue().IsNullable();;
			// This bit column and the two after it are not nullable and have database defaults.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();;
			configuration.HasProperty(x => x.utblock1).HasFieldName("_utblock1").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock1").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();;
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();;
			// The add columns from here through utaddsessionid are nullable and marked with
			// defaults. The varchar columns are 25 or 10 characters wide, so longer strings exceed
			// the declared size.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();;
			// Unlike the add group, utedittime, utedituser, uteditsystem and uteditip have no
			// default marked. The remaining edit columns do have one.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();;
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();;
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();;
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();;
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();;
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();;
			// utrecordversion may never be null and has a database default. No other role is
			// configured for it here.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();;
			// utblock is a non-nullable bit column with no default marked. In this it differs from
			// utblock1 and the other bit columns.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();;
		}
	}
}
