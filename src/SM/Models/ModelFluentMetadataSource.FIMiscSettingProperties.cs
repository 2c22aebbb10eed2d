/*
 * Maps each persisted property of the FIMiscSetting entity to a database column through Telerik
 * OpenAccess fluent metadata. The single method receives the entity's MappingConfiguration and
 * adds one property configuration per HasProperty call, so the configuration object is changed in
 * place rather than returned. Each chain follows the same order: pick the property, bind it to its
 * underscore-prefixed backing field, allow both reads and writes, then name the column and give
 * its SQL type, nullability and size.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Collections.Concurrent;
using System.Linq.Expressions;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Adds the column mappings to the configuration passed in and returns nothing. A property
		/// left out of this method gets no column mapping here. Each column name equals the
		/// property name, and each field name is that name with a leading underscore. A renamed
		/// member therefore needs the lambda, the field string and the column string changed
		/// together.
		/// </summary>
		private void PrepareFIMiscSettingPropertyConfigurations(MappingConfiguration<FIMiscSetting> configuration)
		{
			// Precision and scale of 0 are set on every bit, int and bigint column in this method.
			// They only satisfy the fluent chain and carry no numeric meaning for these
			// non-decimal types.
			configuration.HasProperty(x => x.status).HasFieldName("_status").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("status").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			// These three bit columns are declared NOT NULL, unlike status and the other flags. A
			// persisted entity must therefore carry a non-null value for each of them.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);

			// The datetime columns take no precision, scale or length, only nullability.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddtime").HasColumnType("datetime").IsNullable();

			// HasLength(25) states the varchar width. It should match the real column width,
			// because the mapping does not read it from the database.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);

			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);

			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);

			// The version text columns are narrower than the user, system and IP columns: 10
			// characters instead of 25.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);

			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);

			// The add and edit id columns are bigint, while the matching session id columns are
			// int. The property types must follow that split.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedittime").HasColumnType("datetime").IsNullable();

			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);

			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);

			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);

			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);

			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);

			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			// utrecordversion is a non-null int. Nothing in this chain gives it any role beyond an
			// ordinary read-write column.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);

			// Id is the only property marked as identity. KeyGenerator.Autoinc leaves the key
			// value to the database's auto-increment on insert instead of having the application
			// assign it.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.cbnegativetrans).HasFieldName("_cbnegativetrans").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("cbnegativetrans").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.isbackdate).HasFieldName("_isbackdate").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("isbackdate").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);

			// The format and fiscal-year id columns are mapped as plain nullable ints. No
			// association is configured for them in this method, so they load as bare numbers and
			// not as related objects.
			configuration.HasProperty(x => x.lovtimeformatid).HasFieldName("_lovtimeformatid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("lovtimeformatid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.lovdateformatid).HasFieldName("_lovdateformatid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("lovdateformatid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.fiscalyearid).HasFieldName("_fiscalyearid").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("fiscalyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

			// cshbooknegtrans is a nullable bit column, like cbnegativetrans. It is the last
			// mapping in the method, and nothing runs after it.
			configuration.HasProperty(x => x.cshbooknegtrans).HasFieldName("_cshbooknegtrans").WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("cshbooknegtrans").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
		}
    }
}
