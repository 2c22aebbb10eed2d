/*
 * Declares to the Telerik OpenAccess fluent mapping how each property of ETScheduledtl is stored
 * in its table. One private method of the partial ModelFluentMetadataSource class receives the
 * entity's MappingConfiguration and registers every property in turn. Each registration sets four
 * things: the backing field the ORM reads and writes, the column name, whether the column is
 * nullable, and the SQL type with its precision, scale or length. The entries must agree with the
 * entity's fields and with the real table schema.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models 
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
		/// <summary>
		/// Each call chains on the configuration object passed in and adds one property mapping to
		/// it. The method returns nothing, so it has effect only when it is called with the
		/// configuration the metadata source later builds its model from.
		/// </summary>
		private void PrepareETScheduledtlPropertyConfigurations(MappingConfiguration<ETScheduledtl> configuration) 
        {
			configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Integer columns carry precision and scale of 0, which leaves the sizing to the int
			// type itself.
			configuration.HasProperty(x => x.scheduleid).HasFieldName("_scheduleid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("scheduleid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Datetime columns are mapped without precision or scale.
			configuration.HasProperty(x => x.schdate).HasFieldName("_schdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schdate").IsNullable().HasColumnType("datetime");
			// Bit columns map to a flag. This one is nullable, so it can hold no value as well as
			// true or false.
			configuration.HasProperty(x => x.holiday).HasFieldName("_holiday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("holiday").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.shiftid).HasFieldName("_shiftid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("shiftid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.timein).HasFieldName("_timein").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("timein").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.timeout).HasFieldName("_timeout").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("timeout").IsNullable().HasColumnType("datetime");
			// The float column also gets precision and scale of 0, so no fixed decimal places are
			// set for it.
			configuration.HasProperty(x => x.duration).HasFieldName("_duration").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("duration").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// This flag and the next two are declared not nullable, so the backing field must hold
			// true or false.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
			// Varchar lengths are fixed at 25 here. A string longer than that does not fit the
			// declared column, so widening one of these means changing the table as well.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
			// The version text columns are narrower than the other text columns, with a length of
			// 10.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			// Bigint is used for this id, while the session id below is an int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// From here the edit columns repeat the add columns above one for one, with the same
			// types and lengths.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The record version is a not-nullable int, so every stored row must carry a value for
			// it.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
    }
}
