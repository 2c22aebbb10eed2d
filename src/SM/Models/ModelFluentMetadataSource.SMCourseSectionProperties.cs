/*
 * Maps the properties of SMCourseSection onto columns of a database table using the Telerik
 * OpenAccess fluent mapping API, as one part of the partial ModelFluentMetadataSource class.
 * PrepareSMCourseSectionPropertyConfigurations receives the entity's MappingConfiguration and
 * registers one property per statement. Every statement uses the same chain: the property, its
 * backing field, read-write access, the column name, nullability, the SQL type, then either
 * precision and scale (numeric columns) or length (varchar columns), and optionally a database
 * default.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace SM.Models 
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

		// Class SMCourseSection --------------------------- 
		private void PrepareSMCourseSectionPropertyConfigurations(MappingConfiguration<SMCourseSection> configuration)
		{
			// The key column's value comes from the database's auto-increment generator rather
			// than from code. It is one of only five columns marked not nullable; the others are
			// the three bit flags and utrecordversion.
			configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Each field name is the property name with an underscore prefix, and the column name
			// equals the property name. Renaming a property, field or column means updating the
			// matching string here too.
			configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sectionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// courseid through clientid are nullable int columns with no database default, so a
			// row may be stored without them.
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);			
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The ut-prefixed columns from here through utrecordversion mostly end with
			// HasDefaultValue, which marks the column as having a default on the database side.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utsysgen, utblock and utispartial are bit columns that are not nullable but have a
			// database default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Datetime columns carry neither precision, scale nor length, unlike the int and
			// varchar mappings around them.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			// The add-user, add-system and add-ip columns are varchar(25); the app and db version
			// columns further down are varchar(10). Values longer than these lengths will not fit
			// the column.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			// utaddid and uteditid are the only bigint columns; the session id columns stay int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Unlike their add counterparts, utedittime, utedituser, uteditsystem and uteditip
			// have no HasDefaultValue, so the database supplies no default for them.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			// From uteditappversion through uteditsessionid, the edit-side columns carry a
			// database default again, matching the add-side columns.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a non-nullable int with a database default.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// teacherid, noofseats, sectiontypeid, assistantid and roomid follow the same nullable
			// int pattern as courseid, with precision 0, scale 0 and no default.
			configuration.HasProperty(x => x.teacherid).HasFieldName("_teacherid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("teacherid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.noofseats).HasFieldName("_noofseats").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("noofseats").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.sectiontypeid).HasFieldName("_sectiontypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sectiontypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.assistantid).HasFieldName("_assistantid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assistantid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// roomid is the last mapped property; a new column on the table needs its own
			// statement added here to be read or written through this entity.
			configuration.HasProperty(x => x.roomid).HasFieldName("_roomid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("roomid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
		}			


 	}
}
