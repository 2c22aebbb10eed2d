/*
 * Maps the EREmpBank entity for Telerik OpenAccess: each property is tied to a backing field named
 * with a leading underscore and to a column of the same name, with its SQL type, length or
 * precision, nullability and, for some, a database default. The one method receives the entity's
 * mapping configuration and adds one HasProperty chain for each property it maps, so it changes
 * metadata only and touches no data. The ORM then uses that metadata whenever it reads or writes
 * rows of the mapped table.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		/// <summary>
		/// Every chain follows the same order: select the property, name its field, grant ReadWrite
		/// access, name the column, set nullability, then give the SQL type with either a length
		/// (text) or precision and scale of 0 (int, bigint, bit). Adding a property means adding a
		/// matching chain, and changing a length or type here has to agree with the table's real
		/// column definition.
		/// </summary>
		private void PrepareEREmpBankPropertyConfigurations(MappingConfiguration<EREmpBank> configuration) {
			// The id is the only key declared here; Autoinc means the database generates the int
			// on insert, so code should not rely on a value before the row is saved.
			configuration.HasProperty(x => x.id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Text columns are nvarchar with explicit lengths; here a code longer than 20
			// characters will not fit the column.
			configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(20);
			// Both foreign-looking ids are mapped as plain nullable int columns; no association is
			// declared in this method, so navigation between entities is not set up by these
			// lines.
			configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("employeeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.bankgrpid).HasFieldName("_bankgrpid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("bankgrpid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Lengths differ by field: branchcode 10, branchname 100, accountno 30, ibanno 30 and
			// title 100 characters, all nullable.
			configuration.HasProperty(x => x.branchcode).HasFieldName("_branchcode").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("branchcode").IsNullable().HasColumnType("nvarchar").HasLength(10);
			configuration.HasProperty(x => x.branchname).HasFieldName("_branchname").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("branchname").IsNullable().HasColumnType("nvarchar").HasLength(100);
			configuration.HasProperty(x => x.accountno).HasFieldName("_accountno").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("accountno").IsNullable().HasColumnType("nvarchar").HasLength(30);
			configuration.HasProperty(x => x.ibanno).HasFieldName("_ibanno").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ibanno").IsNullable().HasColumnType("nvarchar").HasLength(30);
			configuration.HasProperty(x => x.title).HasFieldName("_title").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("title").IsNullable().HasColumnType("nvarchar").HasLength(100);
			// A nullable bit column, so a stored row can hold NULL as well as true or false.
			configuration.HasProperty(x => x.primaryacct).HasFieldName("_primaryacct").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("primaryacct").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// HasDefaultValue marks a column whose value can come from a default defined on the
			// database side when a row is inserted.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utsysgen, utblock1 and utispartial are bit columns that cannot be NULL; each also
			// carries HasDefaultValue.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock1).HasFieldName("_utblock1").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock1").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Every column from utaddtime through utaddsessionid is nullable and carries
			// HasDefaultValue; the text ones are varchar, not nvarchar, with lengths 25 or 10.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
			// uteditappversion through uteditsessionid that follow.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a non-nullable int with a database default, mapped here as an
			// ordinary ReadWrite column with no other setting in this method.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utblock is a non-nullable bit like utblock1 but, unlike it, carries no
			// HasDefaultValue.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
		}
	}
}
