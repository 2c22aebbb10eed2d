/*
 * Maps the OrgCaste entity's properties onto database columns for the Telerik OpenAccess fluent
 * mapping, as one part of the partial ModelFluentMetadataSource class. Each property is tied to a
 * backing field whose name is the property name with a leading underscore, with read-write access,
 * and to a column of the same name. Each call also fixes the SQL type, nullability and, for text
 * columns, a maximum length. The method keeps no state of its own and only changes the
 * configuration object it is given.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
 public partial class ModelFluentMetadataSource:FluentMetadataSource
 {
 /// <summary>
 /// Changes the supplied configuration in place and returns nothing. Each HasProperty chain is
 /// separate, so adding or removing a property means adding or removing one line.
 /// </summary>
 private void PrepareOrgCastePropertyConfigurations(MappingConfiguration<OrgCaste> configuration) {
// Id is the only identity property here. Because KeyGenerator.Autoinc is used, the database
// assigns the key on insert. The column is int and not nullable, and a precision and scale of 0
// apply to this integer type.
configuration.HasProperty(x => x.Id).IsIdentity( KeyGenerator.Autoinc).HasFieldName( "_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "Id").HasColumnType( "int").IsNotNullable().HasPrecision(0) .HasScale(0);
// cstcode, stxt and ltxt are Unicode nvarchar columns that accept null. Their maximum lengths are
// 10, 150 and 500 characters.
configuration.HasProperty(x => x.cstcode).HasFieldName( "_cstcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "cstcode").HasColumnType( "nvarchar").IsNullable().HasLength(10);
configuration.HasProperty(x => x.stxt).HasFieldName( "_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "stxt").HasColumnType( "nvarchar").IsNullable().HasLength(150);
configuration.HasProperty(x => x.ltxt).HasFieldName( "_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "ltxt").HasColumnType( "nvarchar").IsNullable().HasLength(500);
// utdoctype and utsubdoctype are nullable int columns, so a row may leave either of them unset.
configuration.HasProperty(x => x.utdoctype).HasFieldName( "_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utdoctype").HasColumnType( "int").IsNullable().HasPrecision(0) .HasScale(0);
configuration.HasProperty(x => x.utsubdoctype).HasFieldName( "_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utsubdoctype").HasColumnType( "int").IsNullable().HasPrecision(0) .HasScale(0);
// utsysgen, utblock and utispartial are bit columns declared not nullable. Each row must carry a
// value for all three.
configuration.HasProperty(x => x.utsysgen).HasFieldName( "_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utsysgen").HasColumnType( "bit").IsNotNullable().HasPrecision(0) .HasScale(0);
configuration.HasProperty(x => x.utblock).HasFieldName( "_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utblock").HasColumnType( "bit").IsNotNullable().HasPrecision(0) .HasScale(0);
configuration.HasProperty(x => x.utispartial).HasFieldName( "_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utispartial").HasColumnType( "bit").IsNotNullable().HasPrecision(0) .HasScale(0);
// The datetime columns get no length, precision or scale. Only their type and nullability are set.
configuration.HasProperty(x => x.utaddtime).HasFieldName( "_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utaddtime").HasColumnType( "datetime").IsNullable();
// The add-audit text columns are non-Unicode varchar, unlike the nvarchar columns above. User,
// system and IP take up to 25 characters, and the two version fields take up to 10.
configuration.HasProperty(x => x.utadduser).HasFieldName( "_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utadduser").HasColumnType( "varchar").IsNullable().HasLength(25);
configuration.HasProperty(x => x.utaddsystem).HasFieldName( "_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utaddsystem").HasColumnType( "varchar").IsNullable().HasLength(25);
configuration.HasProperty(x => x.utaddip).HasFieldName( "_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utaddip").HasColumnType( "varchar").IsNullable().HasLength(25);
configuration.HasProperty(x => x.utaddappversion).HasFieldName( "_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utaddappversion").HasColumnType( "varchar").IsNullable().HasLength(10);
configuration.HasProperty(x => x.utadddbversion).HasFieldName( "_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utadddbversion").HasColumnType( "varchar").IsNullable().HasLength(10);
// utaddid is bigint, wider than the int session id mapped next. Both are nullable.
configuration.HasProperty(x => x.utaddid).HasFieldName( "_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utaddid").HasColumnType( "bigint").IsNullable().HasPrecision(0) .HasScale(0);
configuration.HasProperty(x => x.utaddsessionid).HasFieldName( "_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utaddsessionid").HasColumnType( "int").IsNullable().HasPrecision(0) .HasScale(0);
// The edit-audit group repeats the add-audit group's types, lengths and nullability column for
// column. Keep the two groups in step when either one changes.
configuration.HasProperty(x => x.utedittime).HasFieldName( "_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utedittime").HasColumnType( "datetime").IsNullable();
configuration.HasProperty(x => x.utedituser).HasFieldName( "_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utedituser").HasColumnType( "varchar").IsNullable().HasLength(25);
configuration.HasProperty(x => x.uteditsystem).HasFieldName( "_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "uteditsystem").HasColumnType( "varchar").IsNullable().HasLength(25);
configuration.HasProperty(x => x.uteditip).HasFieldName( "_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "uteditip").HasColumnType( "varchar").IsNullable().HasLength(25);
configuration.HasProperty(x => x.uteditappversion).HasFieldName( "_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "uteditappversion").HasColumnType( "varchar").IsNullable().HasLength(10);
configuration.HasProperty(x => x.uteditdbversion).HasFieldName( "_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "uteditdbversion").HasColumnType( "varchar").IsNullable().HasLength(10);
configuration.HasProperty(x => x.uteditid).HasFieldName( "_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "uteditid").HasColumnType( "bigint").IsNullable().HasPrecision(0) .HasScale(0);
configuration.HasProperty(x => x.uteditsessionid).HasFieldName( "_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "uteditsessionid").HasColumnType( "int").IsNullable().HasPrecision(0) .HasScale(0);
// utrecordversion is the last mapped property and is a non-nullable int. Every row must hold a
// value for it.
configuration.HasProperty(x => x.utrecordversion).HasFieldName( "_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn( "utrecordversion").HasColumnType( "int").IsNotNullable().HasPrecision(0) .HasScale(0);
}

}

}
