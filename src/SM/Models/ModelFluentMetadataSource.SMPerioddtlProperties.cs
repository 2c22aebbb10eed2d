/*
 * Declares how each SMPerioddtl property maps onto a database column for a Telerik OpenAccess
 * fluent metadata source. The single private method receives the entity's MappingConfiguration
 * and, for each property, chains HasProperty with the column name, nullability, SQL type, size,
 * access kind and the field name the runtime uses to read and write the value. The calls act on
 * the passed configuration and the method returns nothing, so the caller keeps using that same
 * object. Every chain uses ReadWrite access, so each column is both loaded into the object and
 * written back on save.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		 #region SMPerioddtl mapping logic.
        /// <summary>
        /// Nullability here agrees with each property's C# type: int?, long?, DateTime? and string
        /// properties are IsNullable, while the int and bool properties are IsNotNullable, since a
        /// database null could not be placed into a non-nullable value.
        /// </summary>
        private void PrepareSMPerioddtlPropertyConfigurations(MappingConfiguration<SMPerioddtl> configuration)
		{
 			// periodid is not nullable and has no default flag, so whatever the object holds, 0 if
 			// never assigned, is written on insert.
 			configuration.HasProperty(x => x.periodid).
 						ToColumn("periodid").
 						IsNotNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_periodid");

 			// KeyGenerator.Autoinc marks Id as an identity column whose value the database
 			// generates on insert rather than taking it from the object.
 			configuration.HasProperty(x => x.Id).
 						ToColumn("Id").
 						IsNotNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
 						IsIdentity(KeyGenerator.Autoinc).
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_Id");

 			// HasPrecision(0) and HasScale(0) state that no decimal digits apply; every int and
 			// bigint column here uses the same pair, while datetime and string columns take none.
 			configuration.HasProperty(x => x.lineindex).
 						ToColumn("lineindex").
 						IsNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_lineindex");

 			// HasFieldName names the member holding the value, formed in every chain as the
 			// property name prefixed by an underscore, as with period and _period.
 			configuration.HasProperty(x => x.period).
 						ToColumn("period").
 						IsNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_period");

 			configuration.HasProperty(x => x.startdate).
 						ToColumn("startdate").
 						IsNullable().
 						HasColumnType("datetime").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_startdate");

 			configuration.HasProperty(x => x.enddate).
 						ToColumn("enddate").
 						IsNullable().
 						HasColumnType("datetime").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_enddate");

 			// HasDefaultValue flags that the column has a default on the database side; only
 			// ut-prefixed columns carry it, and not all of them.
 			configuration.HasProperty(x => x.utdoctype).
 						ToColumn("utdoctype").
 						IsNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utdoctype");

 			configuration.HasProperty(x => x.utsubdoctype).
 						ToColumn("utsubdoctype").
 						IsNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utsubdoctype");

 			// Three bit columns map the three non-nullable bool flags, utsysgen, utblock and
 			// utispartial, so each holds true or false and never null in the table.
 			configuration.HasProperty(x => x.utsysgen).
 						ToColumn("utsysgen").
 						IsNotNullable().
 						HasColumnType("bit").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utsysgen");

 			configuration.HasProperty(x => x.utblock).
 						ToColumn("utblock").
 						IsNotNullable().
 						HasColumnType("bit").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utblock");

 			configuration.HasProperty(x => x.utispartial).
 						ToColumn("utispartial").
 						IsNotNullable().
 						HasColumnType("bit").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utispartial");

 			// Every add-side column, utaddtime through utaddsessionid, is flagged with a database
 			// default.
 			configuration.HasProperty(x => x.utaddtime).
 						ToColumn("utaddtime").
 						IsNullable().
 						HasColumnType("datetime").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utaddtime").
						HasDefaultValue();

 			// varchar lengths are 25 for the user, system and IP text and 10 for the app and db
 			// version strings; a value longer than its length does not fit the column.
 			configuration.HasProperty(x => x.utadduser).
 						ToColumn("utadduser").
 						IsNullable().
 						HasLength(25).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utadduser").
						HasDefaultValue();

 			configuration.HasProperty(x => x.utaddsystem).
 						ToColumn("utaddsystem").
 						IsNullable().
 						HasLength(25).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utaddsystem").
						HasDefaultValue();

 			configuration.HasProperty(x => x.utaddip).
 						ToColumn("utaddip").
 						IsNullable().
 						HasLength(25).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utaddip").
						HasDefaultValue();

 			configuration.HasProperty(x => x.utaddappversion).
 						ToColumn("utaddappversion").
 						IsNullable().
 						HasLength(10).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utaddappversion").
						HasDefaultValue();

 			configuration.HasProperty(x => x.utadddbversion).
 						ToColumn("utadddbversion").
 						IsNullable().
 						HasLength(10).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utadddbversion").
						HasDefaultValue();

 			// bigint maps the long? id fields, giving the add and edit ids a 64-bit range where
 			// the session ids are int.
 			configuration.HasProperty(x => x.utaddid).
 						ToColumn("utaddid").
 						IsNullable().
 						HasColumnType("bigint").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utaddid");

 			configuration.HasProperty(x => x.utaddsessionid).
 						ToColumn("utaddsessionid").
 						IsNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utaddsessionid");

 			// utedittime, utedituser, uteditsystem and uteditip carry no default flag, unlike
 			// their add-side counterparts; the edit columns from uteditappversion on do carry it.
 			configuration.HasProperty(x => x.utedittime).
 						ToColumn("utedittime").
 						IsNullable().
 						HasColumnType("datetime").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utedittime");

 			configuration.HasProperty(x => x.utedituser).
 						ToColumn("utedituser").
 						IsNullable().
 						HasLength(25).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utedituser");

 			configuration.HasProperty(x => x.uteditsystem).
 						ToColumn("uteditsystem").
 						IsNullable().
 						HasLength(25).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_uteditsystem");

 			configuration.HasProperty(x => x.uteditip).
 						ToColumn("uteditip").
 						IsNullable().
 						HasLength(25).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_uteditip");

 			configuration.HasProperty(x => x.uteditappversion).
 						ToColumn("uteditappversion").
 						IsNullable().
 						HasLength(10).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_uteditappversion").
						HasDefaultValue();

 			configuration.HasProperty(x => x.uteditdbversion).
 						ToColumn("uteditdbversion").
 						IsNullable().
 						HasLength(10).
 						HasColumnType("varchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_uteditdbversion").
						HasDefaultValue();

 			configuration.HasProperty(x => x.uteditid).
 						ToColumn("uteditid").
 						IsNullable().
 						HasColumnType("bigint").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_uteditid");

 			configuration.HasProperty(x => x.uteditsessionid).
 						ToColumn("uteditsessionid").
 						IsNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_uteditsessionid");

 			// utrecordversion is a non-nullable int with a default flag, so the column never holds
 			// null.
 			configuration.HasProperty(x => x.utrecordversion).
 						ToColumn("utrecordversion").
 						IsNotNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
						HasDefaultValue().
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_utrecordversion");

 			// stxt is the only nvarchar column, storing Unicode text up to 150 characters; every
 			// other string column is varchar.
 			configuration.HasProperty(x => x.stxt).
 						ToColumn("stxt").
 						IsNullable().
 						HasLength(150).
 						HasColumnType("nvarchar").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_stxt");

 			// duedate, challandate and challanvalidity are plain nullable datetime columns with no
 			// default flag, so an unset value is stored as null.
 			configuration.HasProperty(x => x.duedate).
 						ToColumn("duedate").
 						IsNullable().
 						HasColumnType("datetime").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_duedate");

 			configuration.HasProperty(x => x.challandate).
 						ToColumn("challandate").
 						IsNullable().
 						HasColumnType("datetime").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_challandate");

 			// statusid is a nullable int with no default flag, stored as null when the property is
 			// unset.
 			configuration.HasProperty(x => x.statusid).
 						ToColumn("statusid").
 						IsNullable().
 						HasColumnType("int").
 						HasPrecision(0).
						HasScale(0).
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_statusid");

 			configuration.HasProperty(x => x.challanvalidity).
 						ToColumn("challanvalidity").
 						IsNullable().
 						HasColumnType("datetime").
 						WithDataAccessKind(DataAccessKind.ReadWrite).
 						HasFieldName("_challanvalidity");
		}
 		#endregion 

 	}
}
