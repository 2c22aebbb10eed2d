/*
 * Maps each persistent member of orgincomtaxdtl to a database column for the Telerik OpenAccess
 * fluent mapping. The single method takes the entity's MappingConfiguration and, for each member,
 * names the private backing field, the column, its nullability and its SQL type. Loaded rows are
 * written into those fields, and saved entities are read back out of them.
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
        /// Each line chains off HasProperty, whose lambda is an expression tree that the library
        /// inspects to find the member; the lambda is never run against an entity.
        /// </summary>
        private void PrepareorgincomtaxdtlPropertyConfigurations(MappingConfiguration<orgincomtaxdtl> configuration)
        {
            // Autoinc makes the database generate Id on insert, so a new entity can be saved
            // without setting it. The column is a non-nullable int, so keys stay below about 2.1
            // billion.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // taxid, the two doctype columns and the two session id columns are nullable ints, so
            // a row may leave them empty.
            configuration.HasProperty(x => x.taxid).HasFieldName("_taxid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("taxid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // SQL float is approximate double precision, so a value such as 0.1 is stored
            // inexactly. Comparing fromvalue or tovalue for exact equality can fail where a range
            // test would not.
            configuration.HasProperty(x => x.fromvalue).HasFieldName("_fromvalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromvalue").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.tovalue).HasFieldName("_tovalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tovalue").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.percentage).HasFieldName("_percentage").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("percentage").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The three bit columns are not nullable, so every insert must carry true or false. If
            // the member is a plain bool, leaving it unset saves false.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // SQL datetime accepts dates from 1753 onward, so a DateTime.MinValue (year 1) in
            // utaddtime or utedittime is rejected on save, while null is allowed.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // These varchar columns hold at most 25 characters, and the app and db version columns
            // hold 10, so longer strings must be shortened before saving.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid and uteditid are bigint, unlike the int session ids, so a value such as
            // 3,000,000,000 fits here but not in a session id column.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Apart from Id, utrecordversion is the only non-nullable int column, so each saved
            // row needs a value. If the member is a plain int, a new entity saves 0.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
