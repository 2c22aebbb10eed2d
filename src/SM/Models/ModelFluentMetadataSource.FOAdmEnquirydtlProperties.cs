/*
 * Maps each persisted property of FOAdmEnquirydtl to a database column through the Telerik
 * OpenAccess fluent API, as one part of the partial ModelFluentMetadataSource class. For every
 * property it chains nullability, read-write access, the backing field name, the column name and
 * the SQL type. String columns also get a length. Numeric and bit columns get default(int), which
 * is zero, for scale and precision. The method only adds property mappings to the
 * MappingConfiguration it receives, returns nothing and keeps no state of its own.
 */
using System.Xml.XPath;
using System.Resources;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

// Code behind file containing Fluent API mappings


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty call picks a property by lambda and binds it to a field through
        /// HasFieldName, so the field named in that string must exist on the entity with exactly
        /// that spelling. Every column name here equals its property name.
        /// </summary>
        private void PrepareFOAdmEnquirydtlPropertyConfigurations(MappingConfiguration<FOAdmEnquirydtl> configuration)
        {
			// Id is the only property here set as an identity with KeyGenerator.Autoinc, so its
			// value comes from auto-increment on insert rather than from code. It is also not
			// nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			configuration.HasProperty(x => x.enquiryid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_enquiryid").ToColumn("enquiryid").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			configuration.HasProperty(x => x.courseid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_courseid").ToColumn("courseid").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			// childname is the only nvarchar column in this method, at length 500, so it can hold
			// Unicode text. The user, system and IP audit columns further down are varchar of
			// length 25.
			configuration.HasProperty(x => x.childname).IsNullable().HasLength(500).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_childname").ToColumn("childname").HasColumnType("nvarchar");
			configuration.HasProperty(x => x.dob).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_dob").ToColumn("dob").HasColumnType("datetime");
			configuration.HasProperty(x => x.genderid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_genderid").ToColumn("genderid").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			configuration.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			// utsysgen, utblock and utispartial are the three bit columns, and all three are
			// declared not nullable.
			configuration.HasProperty(x => x.utsysgen).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").HasScale(default(int)).HasPrecision(default(int));
			// Of the three bit columns, only utblock carries HasDefaultValue, which marks it as
			// having a default value in the database.
			configuration.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").HasScale(default(int)).HasPrecision(default(int)).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").HasScale(default(int)).HasPrecision(default(int));
			// The add group, from utaddtime to utaddsessionid, and the edit group, from utedittime
			// to uteditsessionid, use the same types and lengths. Each has a datetime, varchar 25
			// for the user, system and IP, and varchar 10 for the two version strings. The id is
			// bigint and the session id is int.
			configuration.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utadduser).IsNullable().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar");
			configuration.HasProperty(x => x.utaddsystem).IsNullable().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar");
			configuration.HasProperty(x => x.utaddip).IsNullable().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar");
			configuration.HasProperty(x => x.utaddappversion).IsNullable().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar");
			configuration.HasProperty(x => x.utadddbversion).IsNullable().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar");
			// utaddid and uteditid are the only bigint columns in this method; every other
			// whole-number column is int.
			configuration.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").HasScale(default(int)).HasPrecision(default(int));
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).IsNullable().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar");
			configuration.HasProperty(x => x.uteditsystem).IsNullable().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar");
			configuration.HasProperty(x => x.uteditip).IsNullable().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar");
			configuration.HasProperty(x => x.uteditappversion).IsNullable().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar");
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar");
			configuration.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").HasScale(default(int)).HasPrecision(default(int));
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			// utrecordversion is a non-nullable int, unlike the nullable audit columns around it,
			// so every row must carry a value for it.
			configuration.HasProperty(x => x.utrecordversion).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
			// lineindex is a nullable int, like enquiryid and courseid, so a row may be stored
			// without an index value.
			configuration.HasProperty(x => x.lineindex).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").HasScale(default(int)).HasPrecision(default(int));
        }
    }
}
