/*
 * Tells the Telerik OpenAccess fluent mapping how each property of FIBankaccountsetup is stored in
 * the database. Each statement picks one property with a lambda and chains the backing field that
 * holds its value, the column name, the SQL type, whether null is allowed, and either a precision
 * and scale or a length. The method is private to the partial ModelFluentMetadataSource class, so
 * only other code in that class can run it. That code supplies a MappingConfiguration for
 * FIBankaccountsetup and collects the settings into the model's metadata.
 */
using System.Data.SqlClient;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Changes nothing outside the configuration object it receives, and keeps no state of its
		/// own.
		/// </summary>
		void PrepareFIBankaccountsetupPropertyConfigurations(MappingConfiguration<FIBankaccountsetup> configuration)
		{
			// The key is marked as an identity with KeyGenerator.Autoinc, so its value comes from
			// the database's auto-increment and not from the caller. It is not nullable because
			// each row needs a key.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// The string given to HasFieldName names the entity's storage field. The compiler does
			// not check strings, so if a field is renamed this text must change with it, while the
			// lambda is checked.
			configuration.HasProperty(x => x.banksetupdtlid).HasFieldName("_banksetupdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("banksetupdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.ficoaid).HasFieldName("_ficoaid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ficoaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// nvarchar(50) holds Unicode text of up to 50 characters. The same shape applies to
			// code and accountno.
			configuration.HasProperty(x => x.title).HasFieldName("_title").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("title").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.priorityorder).HasFieldName("_priorityorder").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("priorityorder").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// A bit column declared nullable, so the property can hold true, false or no value.
			// The ut flag columns further down are declared not nullable instead.
			configuration.HasProperty(x => x.status).HasFieldName("_status").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("status").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utsysgen, utblock and utispartial are the only bit columns mapped as not nullable.
			// Each of these rows must carry a value for them.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// A datetime column with no precision, scale or length call, because the chain for
			// datetime here sets only type and nullability.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			// The ut text columns are varchar, which is non-Unicode, and not nvarchar. They have a
			// length of 25, or 10 for the version columns, so longer values do not fit the
			// declared size.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			// Declared as bigint, unlike the int session id on the next line, so this column can
			// hold values beyond the int range.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// One of the few int columns mapped as not nullable. Every row must store a value
			// here, unlike the other int columns in this method, which allow null.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// Mapped last, after the ut columns, but it is plain nvarchar(50) like title and code.
			// The order of these statements does not have to follow the order of the table's
			// columns.
			configuration.HasProperty(x => x.accountno).HasFieldName("_accountno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("accountno").HasColumnType("nvarchar").IsNullable().HasLength(50);
		}
	}
}
