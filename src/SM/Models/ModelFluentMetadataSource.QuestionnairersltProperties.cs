/*
 * Maps the Questionnairerslt entity onto its table for Telerik OpenAccess. For each property it
 * declares the backing field, the column name, the SQL type, whether nulls are allowed, and the
 * size. The single method only adds property rules to the MappingConfiguration it receives. Each
 * statement configures a separate property, so their order carries no meaning.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement uses the same chain. The lambda selects the property, HasFieldName names
        /// its underscore-prefixed field, and ToColumn and HasColumnType fix the column. ReadWrite
        /// lets the runtime both load and store the value. The field and column names are plain
        /// strings, so the compiler won't catch a property rename that leaves them stale.
        /// </summary>
        private void PrepareQuestionnairersltPropertyConfigurations(MappingConfiguration<Questionnairerslt> configuration)
        {
            
			// questionnaireid is a required int. Every int, bigint, bit and float column in this
			// method is given a precision and scale of 0.
			configuration.HasProperty(x => x.questionnaireid).HasFieldName("_questionnaireid").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questionnaireid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// Id is the key. IsIdentity with KeyGenerator.Autoinc marks it as an autoincrement
			// identity, so the database produces its value on insert.
			configuration.HasProperty(x => x.Id).HasFieldName("_Id").IsIdentity(KeyGenerator.Autoinc).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.rsltstatusid).HasFieldName("_rsltstatusid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("rsltstatusid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// ltxt is the only nvarchar column and is capped at 500 characters. The other text
			// columns here are varchar with a length of 25 or 10.
			configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").HasLength(500);
			// frompoints and topoints are both nullable floats, so either bound may be absent.
			configuration.HasProperty(x => x.frompoints).HasFieldName("_frompoints").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("frompoints").HasColumnType("float").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.topoints).HasFieldName("_topoints").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("topoints").HasColumnType("float").HasPrecision(0).HasScale(0);
			// From here on, most ut-prefixed columns carry HasDefaultValue, which marks the column
			// as having a database default. utedittime, utedituser, uteditsystem and uteditip are
			// the only ones without it.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utsysgen, utblock and utispartial are non-nullable bit columns that each declare a
			// default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utaddtime declares a default, while its edit counterpart utedittime does not.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			// The utaddid and uteditid columns are bigint, while the session id columns are int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a required int with a declared default. It is mapped as an
			// ordinary read-write property.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
		}
    }
}
