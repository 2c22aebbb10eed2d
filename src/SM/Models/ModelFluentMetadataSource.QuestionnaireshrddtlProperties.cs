/*
 * Maps each persisted property of the Questionnaireshrddtl entity to a database column through
 * Telerik OpenAccess fluent metadata. The one method receives a mapping configuration and adds one
 * property chain per member, each setting the backing field, the read/write access kind, the
 * column name and SQL type, nullability, and, depending on the type, precision and scale or string
 * length. The method returns nothing. Its only effect is the set of mappings it registers on the
 * configuration passed in.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    private void PrepareQuestionnaireshrddtlPropertyConfigurations(MappingConfiguration<Questionnaireshrddtl> configuration)
    {
    #pragma warning disable CS0618
      // Id is the only member marked as identity. KeyGenerator.Autoinc lets the database supply
      // the key value on insert. Precision and scale of 0 are given even for this plain int
      // column, as for every int, bigint and bit column below.
      configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
      // This is the first of the nullable int columns. A property value of null is stored as SQL
      // NULL, while a not-nullable column must always receive a value.
      configuration.HasProperty(x => x.questionnaireid).HasFieldName("_questionnaireid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("questionnaireid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.lovsharedid).HasFieldName("_lovsharedid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lovsharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.pclientid).HasFieldName("_pclientid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("pclientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.pentityid).HasFieldName("_pentityid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("pentityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
      // HasDefaultValue marks the column as having a database-side default. In this file it
      // appears only on ut-prefixed columns, and not on all of them.
      configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      // The two bit flags, utsysgen and utispartial, are not nullable and have defaults. utblock
      // further down is not nullable but has no default.
      configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      // The add-audit group runs from utaddtime to utaddsessionid, and every column in it has a
      // default. Only the varchar columns set a length and only the numeric ones set precision and
      // scale. The datetime column sets neither.
      configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
      // The varchar lengths are 25 for the user, system and IP columns and 10 for the app and db
      // version columns. Values longer than the declared length do not fit the column.
      configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
      configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
      configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
      configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
      configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
      // This maps to bigint, unlike the int session id on the next line.
      configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      // In the edit-audit group, utedittime, utedituser, uteditsystem and uteditip have no
      // HasDefaultValue. The remaining edit columns, from uteditappversion to uteditsessionid, do
      // have one, matching their add-group counterparts.
      configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
      configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
      configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
      configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
      configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
      configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
      configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      // This int column is not nullable but has a default. Together with the two bit flags above,
      // it is one of the few non-key columns that require a value.
      configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
      // This column is not nullable and has no HasDefaultValue, so the mapping supplies no default
      // for it.
      configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
      // The four trailing nullable int columns have no defaults. To add a column, append a similar
      // chain: the lambda must name an existing entity property, and HasFieldName must match that
      // property's backing field exactly, as with _camplvelid.
      configuration.HasProperty(x => x.regionid).HasFieldName("_regionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("regionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.camplvelid).HasFieldName("_camplvelid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("camplvelid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.coursecategoryid).HasFieldName("_coursecategoryid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("coursecategoryid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    #pragma warning restore CS0618
    }
  }
}
