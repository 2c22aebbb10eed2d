/*
 * Maps each property of the SMFeecollectionhdr entity to a column of its table for the Telerik
 * OpenAccess fluent mapping. The mapping fixes the column name, SQL type, length, nullability and
 * default-value flag of every column. The single method only fills in the MappingConfiguration it
 * receives, so the partial ModelFluentMetadataSource must create that configuration and call this
 * method before the metadata is used. Each property is read and written through a backing field
 * named by a string, so renaming a field in the entity class without changing its string here
 * breaks the mapping at runtime, not at compile time.
 */
using SM.Models;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMFeecollectionhdrPropertyConfigurations(MappingConfiguration<SMFeecollectionhdr> configuration)
		{
			// Id is the only column marked IsIdentity, and KeyGenerator.Autoinc leaves the value
			// to the database's auto-increment. A new header therefore has no usable Id until it
			// is inserted. The bigint column means the entity property must be a 64-bit integer.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
			// transno is the one non-key text column marked IsNotNullable. It also carries a
			// default-value flag, and the nvarchar column holds at most 25 characters, so longer
			// values need trimming or a wider column here and in the schema.
			configuration.HasProperty(x => x.transno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_transno").ToColumn("transno").IsNotNullable().HasColumnType("nvarchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.transdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_transdate").ToColumn("transdate").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.referenceno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_referenceno").ToColumn("referenceno").HasColumnType("nvarchar").HasLength(50).IsNullable();
			// The id columns clientid through receivedby are nullable ints, so the matching entity
			// properties must be nullable ints. HasPrecision(0) and HasScale(0) carry no digits
			// for an integer type.
			configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.studentid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_studentid").ToColumn("studentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.acdyearid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_acdyearid").ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.receivedby).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_receivedby").ToColumn("receivedby").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utdoctype and utsubdoctype are nullable but flagged HasDefaultValue, so the column
			// has a schema default. Nullable and not-null columns can both carry this flag.
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The bit columns utsysgen, utispartial and utblock are IsNotNullable with a default,
			// so they map to plain bool properties rather than bool?.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The "utadd" audit group runs from utaddtime to utaddsessionid, and every column in
			// it has a default-value flag. Its varchar widths are 25 characters for user, system
			// and ip, and 10 for the two version columns.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The "utedit" group mirrors the "utadd" columns, but only utedittime through uteditip
			// lack a default-value flag. uteditappversion through uteditsessionid have one, like
			// their "utadd" counterparts.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a not-null int with a default and an ordinary ReadWrite field.
			// Nothing in this mapping marks it as a concurrency or version column, so any
			// versioning based on it happens outside this configuration.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.postingdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_postingdate").ToColumn("postingdate").HasColumnType("datetime").IsNullable();
			// ltxt and revremarks are the widest text columns in this mapping, at 500 nvarchar
			// characters each.
			configuration.HasProperty(x => x.ltxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt").ToColumn("ltxt").HasColumnType("nvarchar").HasLength(500).IsNullable();
			configuration.HasProperty(x => x.lovpaymode).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lovpaymode").ToColumn("lovpaymode").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// paidamount, balanceamount, adjustamount and pvvalue are float columns marked
			// IsNotNullable with a default. The entity properties must therefore be non-nullable
			// floating-point types, and changing them to decimal would need HasColumnType changed
			// as well.
			configuration.HasProperty(x => x.paidamount).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_paidamount").ToColumn("paidamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.adjtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_adjtypeid").ToColumn("adjtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.transtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_transtypeid").ToColumn("transtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.balanceamount).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_balanceamount").ToColumn("balanceamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.adjustamount).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_adjustamount").ToColumn("adjustamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// advcolid is a nullable bigint, unlike the other nullable id columns, which are int.
			// Its entity property must be a long?.
			configuration.HasProperty(x => x.advcolid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_advcolid").ToColumn("advcolid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.appid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_appid").ToColumn("appid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.bankid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_bankid").ToColumn("bankid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.revremarks).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_revremarks").ToColumn("revremarks").HasColumnType("nvarchar").HasLength(500).IsNullable();
			configuration.HasProperty(x => x.revdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_revdate").ToColumn("revdate").HasColumnType("datetime").IsNullable();
			// revcoll is a not-null bit with a default, while jvpost further down is a nullable
			// bit without one. revcoll maps to bool and jvpost to bool?.
			configuration.HasProperty(x => x.revcoll).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_revcoll").ToColumn("revcoll").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.pvendorid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_pvendorid").ToColumn("pvendorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.pvvalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_pvvalue").ToColumn("pvvalue").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// jvpost is the one bit column left nullable, so three states are possible: true,
			// false and no value.
			configuration.HasProperty(x => x.jvpost).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_jvpost").ToColumn("jvpost").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
			// ficoaid is the last mapped column. A column added to the table is only loaded or
			// saved once a HasProperty line like these is added for it.
			configuration.HasProperty(x => x.ficoaid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ficoaid").ToColumn("ficoaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
		}
	}
}
