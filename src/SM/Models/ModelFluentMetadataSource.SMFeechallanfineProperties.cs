/*
 * Describes to Telerik OpenAccess how each property of SMFeechallanfine is stored. For every
 * property it sets the column name, whether the column is nullable, the SQL type with its
 * precision, scale or length, and the private backing field the runtime reads and writes. The
 * method only adds entries to the MappingConfiguration it is given, so it has an effect only once
 * that configuration is used by the fluent metadata source. The entity class must stay in step
 * with this mapping: each field-name string must match a private field declared there, and each
 * nullability must suit that field's CLR type.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// HasProperty takes a lambda, so the compiler catches a renamed property. The HasFieldName
        /// arguments are plain strings it cannot check, so renaming a backing field means editing
        /// them by hand.
        /// </summary>
        private void PrepareSMFeechallanfinePropertyConfigurations(MappingConfiguration<SMFeechallanfine> configuration)
        {
            // A nullable bigint column is paired with the long? field _challanid, so a NULL in the
            // column has a value to map to.
            configuration.HasProperty(x => x.challanid).ToColumn("challanid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_challanid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.fineid).ToColumn("fineid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fineid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // fineamount is the only business column declared not nullable, and it maps to a plain
            // double field. SQL Server float with no size is double precision, so amounts are not
            // narrowed. HasDefaultValue marks the column as having a database-side default.
            configuration.HasProperty(x => x.fineamount).ToColumn("fineamount").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fineamount").HasDefaultValue().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).ToColumn("utdoctype").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).ToColumn("utsubdoctype").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The three bit columns are not nullable and map to plain bool fields, so each row
            // carries a definite true or false for each flag.
            configuration.HasProperty(x => x.utsysgen).ToColumn("utsysgen").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").HasDefaultValue().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).ToColumn("utblock").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").HasDefaultValue().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).ToColumn("utispartial").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").HasDefaultValue().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The add-side audit columns each carry HasDefaultValue. datetime and varchar columns
            // take no precision or scale; varchar columns take a length of 25 or 10 characters
            // instead.
            configuration.HasProperty(x => x.utaddtime).ToColumn("utaddtime").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").HasDefaultValue().HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).ToColumn("utadduser").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").HasDefaultValue().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).ToColumn("utaddsystem").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").HasDefaultValue().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).ToColumn("utaddip").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").HasDefaultValue().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).ToColumn("utaddappversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).ToColumn("utadddbversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utaddid).ToColumn("utaddid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").HasDefaultValue().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).ToColumn("utaddsessionid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Unlike their add-side counterparts, the edit-side time, user, system and IP columns
            // have no HasDefaultValue. The version, id and session columns that follow do keep it.
            configuration.HasProperty(x => x.utedittime).ToColumn("utedittime").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).ToColumn("utedituser").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).ToColumn("uteditsystem").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).ToColumn("uteditip").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).ToColumn("uteditappversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).ToColumn("uteditdbversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).ToColumn("uteditid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").HasDefaultValue().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).ToColumn("uteditsessionid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            // A non-nullable int with a default, matching the plain int field _utrecordversion in
            // the entity.
            configuration.HasProperty(x => x.utrecordversion).ToColumn("utrecordversion").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).ToColumn("lineindex").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").HasColumnType("int").HasPrecision(0).HasScale(0);
            // _int is the identity property, and KeyGenerator.Autoinc makes the database's
            // auto-increment generate its value. There is no ToColumn or column type, so
            // OpenAccess defaults supply both. The property name "_int" is also the string that
            // SMFeechallanfine.PrimaryKey returns.
            configuration.HasProperty(x => x._int).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("__int").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
    }
}
