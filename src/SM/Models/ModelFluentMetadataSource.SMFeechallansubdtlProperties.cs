/*
 * Maps the SMFeechallansubdtl entity onto its database table for the Telerik OpenAccess fluent
 * mapping. Each statement ties one property to three things: the private backing field named in
 * the SMFeechallansubdtl class, a column of the same name, and that column's SQL type, nullability
 * and length. The CLR type in each lambda's cast has to agree with the column's nullability. For
 * example, long? goes with IsNullable, and bool goes with IsNotNullable "bit". A change to a
 * column or a field therefore has to be made both here and in the entity class.
 */
namespace SM.Models
{
    #region using directives
    using System;
    using System.ComponentModel.DataAnnotations;

    using global::Telerik.OpenAccess;
    using global::Telerik.OpenAccess.Metadata;
    using global::Telerik.OpenAccess.Metadata.Fluent;
    using System.Linq.Expressions;

    #endregion

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    /// <summary>
    /// Fills the given mapping configuration with one HasProperty chain per persisted property,
    /// twenty-eight in all. The Delete flag and the three navigation properties get no HasProperty
    /// call here. HasFieldName takes a plain string that the compiler does not check against the
    /// class. If a backing field in SMFeechallansubdtl is renamed, the matching "_name" string
    /// below must be renamed with it.
    /// </summary>
    private void PrepareSMFeechallansubdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeechallansubdtl> configuration)
    {
// The key is configured with KeyGenerator.Autoinc, so the bigint identity column supplies its
// value on insert rather than the application. It is the only column here marked IsIdentity, and
// it is what PrimaryKey and PrimaryKeyValue in the entity report. A precision and scale of 0 apply
// to integer columns throughout this method.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, long >>)(x => x.Id)).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
// The link to the parent challan detail is a nullable bigint. This matches the long? type of
// challandtlid, so a sub-line can be saved with no parent id.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<long> >>)(x => x.challandtlid)).HasFieldName("_challandtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("challandtlid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.lineindex)).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.feetypeid)).HasFieldName("_feetypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("feetypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.subjectid)).HasFieldName("_subjectid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("subjectid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
// The amount is stored as an int column with scale 0, so it holds whole numbers only. A fractional
// amount would need the column type, the cast and the entity's int? property changed together.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.amount)).HasFieldName("_amount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("amount").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
// HasDefaultValue marks this column as having a default value on the database side. The same flag
// is repeated on most of the audit ("ut") columns that follow.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.utdoctype)).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.utsubdoctype)).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
// The three flags are non-nullable bit columns backed by plain bool properties. A new instance
// therefore carries false in each flag unless something sets it.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, bool >>)(x => x.utsysgen)).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, bool >>)(x => x.utblock)).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, bool >>)(x => x.utispartial)).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<System.DateTime> >>)(x => x.utaddtime)).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
// User, system and IP strings are declared as varchar(25), and the two version strings below as
// varchar(10). Values longer than those lengths exceed the declared column size.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.utadduser)).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.utaddsystem)).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.utaddip)).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.utaddappversion)).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.utadddbversion)).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<long> >>)(x => x.utaddid)).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.utaddsessionid)).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
// Unlike the "add" group above, the edit time, user, system and IP columns are configured without
// HasDefaultValue.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<System.DateTime> >>)(x => x.utedittime)).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.utedituser)).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.uteditsystem)).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.uteditip)).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
// HasDefaultValue is applied again from the edit app version through to the record version.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.uteditappversion)).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, string >>)(x => x.uteditdbversion)).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<long> >>)(x => x.uteditid)).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, System.Nullable<int> >>)(x => x.uteditsessionid)).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
// The record version is a non-nullable int column, matching the plain int utrecordversion
// property, and it is also flagged with HasDefaultValue.
configuration.HasProperty((Expression<Func < SMFeechallansubdtl, int >>)(x => x.utrecordversion)).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
    }
}
}
