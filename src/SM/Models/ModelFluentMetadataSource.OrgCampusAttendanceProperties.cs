/*
 * Maps the OrgCampusAttendance class onto database columns through Telerik OpenAccess fluent
 * mapping. A single private method takes the entity's MappingConfiguration and registers each
 * property in one chained call. Each call ties the property to an underscore-prefixed backing
 * field, a same-named column, a nullability rule and a SQL type with its size. The method keeps no
 * state of its own; each call only adds to the configuration object it is given.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using System.Transactions;
using Telerik.OpenAccess;

namespace SM.Models
{
   public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource 
   {
		#region OrgCampusAttendance Configurations
		 /// <summary>
		 /// Registers the column mapping of every listed OrgCampusAttendance property on the given
		 /// configuration. Each HasProperty chain stands alone, so the order of the calls does not
		 /// matter. Every property uses DataAccessKind.ReadWrite, so each one is both loaded and
		 /// persisted through its backing field rather than its property accessor.
		 /// </summary>
		 private void PrepareOrgCampusAttendancePropertyConfigurations(MappingConfiguration<OrgCampusAttendance> configuration)
				{
			            // This is the only identity column, and KeyGenerator.Autoinc leaves the
			            // key value to the database's auto-increment. Because the C# column type
			            // is bigint, the property must be able to hold 64-bit values.
			            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			            // Integer columns declare precision 0 and scale 0, which means no explicit
			            // precision rather than a zero-digit number. Nullable int columns such as
			            // this one need a nullable property type so that a database NULL can be
			            // read.
			            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			            configuration.HasProperty(x => x.atnactivityid).HasFieldName("_atnactivityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atnactivityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			            configuration.HasProperty(x => x.atnactivityfrom).HasFieldName("_atnactivityfrom").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atnactivityfrom").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			            // Date and time values are stored as separate datetime columns, and
			            // neither has a declared precision or scale.
			            configuration.HasProperty(x => x.atndate).HasFieldName("_atndate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atndate").IsNullable().HasColumnType("datetime");
			            configuration.HasProperty(x => x.atntime).HasFieldName("_atntime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atntime").IsNullable().HasColumnType("datetime");
			            // Free-text remarks use nvarchar, so Unicode is kept, with a limit of 500
			            // characters; longer values will not fit the declared column.
			            configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("remarks").IsNullable().HasColumnType("nvarchar").HasLength(500);
			            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			            // HasDefaultValue marks the column as having a default defined in the
			            // database. The mapping itself gives no value here; the default comes from
			            // the schema.
			            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			            // The bit flags are not nullable but have database defaults, so a row can
			            // be inserted without these flags being set explicitly.
			            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			            // The audit text columns for an added record are varchar, which is not
			            // Unicode, limited to 25 characters, and backed by database defaults.
			            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			            // Version strings are limited to 10 characters, for example a value of 11
			            // characters exceeds the declared length.
			            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			            // The edit time, user, system and ip columns carry no HasDefaultValue,
			            // unlike their add counterparts, so no database default is declared for
			            // them.
			            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			            // The edit version, id and session columns still declare database
			            // defaults, just as the matching add columns do.
			            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			            // utrecordversion is the only non-nullable int column apart from Id, and
			            // it relies on a database default when it is inserted.
			            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			            // utblock is a non-nullable bit column that, unlike utsysgen and
			            // utispartial, declares no database default.
			            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			            // editremarks repeats the nvarchar(500) shape of remarks and is nullable,
			            // so it can stay empty until a record is edited.
			            configuration.HasProperty(x => x.editremarks).HasFieldName("_editremarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("editremarks").IsNullable().HasColumnType("nvarchar").HasLength(500);
		        }
		#endregion
   }
}
