/*
 * Declares, through the Telerik OpenAccess fluent mapping API, how each property of
 * FAAssetcondition is stored. Every property is tied to a private backing field named with a
 * leading underscore and is read and written through that field. Each one goes to a column of the
 * same name with an explicit SQL type, nullability and size. The single method here fills in the
 * MappingConfiguration it is given and returns nothing, so its effect lives only in that
 * configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each HasProperty call adds one property mapping to configuration, and the lambda serves
		/// only as an expression naming the member. Every lambda is typed to FAAssetcondition, so
		/// the configuration passed in has to be the one for that class.
		/// </summary>
		private void PrepareFAAssetconditionPropertyConfigurations(MappingConfiguration<FAAssetcondition> configuration)
		{
			// Id is the only property given a key generator: KeyGenerator.Autoinc leaves its value
			// to the database's auto-increment, so new objects do not have to set it. Its column
			// is int and not nullable.
			configuration.HasProperty((FAAssetcondition x) => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id")
				.HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// The three nvarchar columns cap text by characters: code at 10, stxt at 100 and ltxt
			// at 200. A 12-character code is therefore two characters longer than the declared
			// column holds. All three columns may be null.
			configuration.HasProperty((FAAssetcondition x) => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code")
				.HasColumnType("nvarchar").IsNullable().HasLength(10);
			configuration.HasProperty((FAAssetcondition x) => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt")
				.HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty((FAAssetcondition x) => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt")
				.HasColumnType("nvarchar").IsNullable().HasLength(200);
			// block and utblock are the only two columns marked with HasDefaultValue; block is
			// nullable while utblock is not.
			configuration.HasProperty((FAAssetcondition x) => x.block).HasFieldName("_block").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("block")
				.HasColumnType("bit").IsNullable().HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// clientid, utdoctype and utsubdoctype are int columns that allow null, unlike Id and
			// utrecordversion.
			configuration.HasProperty((FAAssetcondition x) => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty((FAAssetcondition x) => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty((FAAssetcondition x) => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utsysgen and utispartial are bit columns declared not nullable and, unlike utblock,
			// carry no default, so their values have to come from the mapped fields.
			configuration.HasProperty((FAAssetcondition x) => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen")
				.HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty((FAAssetcondition x) => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock")
				.HasColumnType("bit").IsNotNullable().HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			configuration.HasProperty((FAAssetcondition x) => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial")
				.HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// The add group (utaddtime through utaddsessionid) and the edit group (utedittime
			// through uteditsessionid) match column for column. Each has a datetime, three
			// varchar(25), two varchar(10), a bigint and an int, all nullable.
			configuration.HasProperty((FAAssetcondition x) => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime")
				.HasColumnType("datetime").IsNullable();
			// These string columns are varchar rather than the nvarchar used for code, stxt and
			// ltxt.
			configuration.HasProperty((FAAssetcondition x) => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser")
				.HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((FAAssetcondition x) => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem")
				.HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((FAAssetcondition x) => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip")
				.HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((FAAssetcondition x) => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion")
				.HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty((FAAssetcondition x) => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion")
				.HasColumnType("varchar").IsNullable().HasLength(10);
			// utaddid and uteditid are the only bigint columns in this mapping.
			configuration.HasProperty((FAAssetcondition x) => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid")
				.HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty((FAAssetcondition x) => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// Datetime columns are declared with no length, precision or scale.
			configuration.HasProperty((FAAssetcondition x) => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime")
				.HasColumnType("datetime").IsNullable();
			configuration.HasProperty((FAAssetcondition x) => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser")
				.HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((FAAssetcondition x) => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem")
				.HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((FAAssetcondition x) => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip")
				.HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((FAAssetcondition x) => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion")
				.HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty((FAAssetcondition x) => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion")
				.HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty((FAAssetcondition x) => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid")
				.HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty((FAAssetcondition x) => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is the last column mapped; it is int, not nullable, and has no
			// default declared.
			configuration.HasProperty((FAAssetcondition x) => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion")
				.HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
		}
	}
}
