/*
 * Describes, through Telerik OpenAccess fluent mapping, how each persisted property of
 * FIPettycashspent is stored: its backing field, column name, SQL type, nullability and size. The
 * one private method takes that entity's MappingConfiguration and registers one property per
 * statement, recording metadata without reading or writing any rows. Because the method is private
 * to the partial ModelFluentMetadataSource, it takes effect only when code in that class passes it
 * the configuration.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
	/// <summary>
	/// This class contains the configuration of the persistent model.
	/// </summary>
	#pragma warning disable 1591
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each statement pairs a property lambda with a field name and a column name given as
		/// strings, so renaming a backing field or a database column must be matched here by hand
		/// or that mapping no longer lines up.
		/// </summary>
		private void PrepareFIPettycashspentPropertyConfigurations(MappingConfiguration<FIPettycashspent> configuration)
		{
			// The key is marked with KeyGenerator.Autoinc, so its value comes from the database's
			// auto-increment column rather than from the application. It is one of only five
			// non-nullable columns here, together with utsysgen, utblock, utispartial and
			// utrecordversion.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// Integer columns carry precision 0 and scale 0, and ReadWrite means the value is both
			// loaded into the field and written back on save.
			configuration.HasProperty(x => x.pettyid).HasFieldName("_pettyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pettyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.amountused).HasFieldName("_amountused").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("amountused").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.amountinbal).HasFieldName("_amountinbal").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("amountinbal").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// Datetime columns are mapped without precision or scale calls; only the three
			// datetime columns, asgdate, utaddtime and utedittime, take this shorter form.
			configuration.HasProperty(x => x.asgdate).HasFieldName("_asgdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("asgdate").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The three bit columns are declared not nullable, so a saved row must always carry a
			// value for each of them.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			// Text columns set a length instead of precision and scale; the ut*add* text columns
			// allow 100 characters.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
			// utaddid and uteditid are the only columns mapped as bigint; every other numeric
			// column in this mapping is int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			// The ut*edit* text columns are declared with length 50, half that of their add
			// counterparts. For example, a 60-character value fits utadduser but exceeds the
			// mapped length of utedituser.
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is the only plain int column here declared not nullable, so every
			// saved row needs a value for it.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// entityid and clientid are nullable int columns, mapped like the other plain integers
			// with precision and scale 0.
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
		}
	}
}
#pragma warning restore 1591
