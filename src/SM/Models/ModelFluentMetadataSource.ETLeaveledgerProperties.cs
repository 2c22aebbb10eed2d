/*
 * Maps each property of the ETLeaveledger entity to a same-named column of its database table for
 * the Telerik OpenAccess fluent mapping, as one part of the partial ModelFluentMetadataSource
 * class. The single method takes the entity's MappingConfiguration and applies one fluent chain
 * per property. Each chain names the backing field the runtime reads and writes, grants read/write
 * access, and gives the column's name, SQL type and nullability. Integer, bigint, bit and float
 * columns get precision and scale of zero, text columns get a length, and datetime columns get
 * neither.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;


			
namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Fills in the column mapping for every ETLeaveledger property on the configuration it is
		/// given; it only adds settings and returns nothing. HasFieldName ties each mapping to a
		/// private field spelled as an underscore plus the property name, so renaming a field in
		/// the entity class without changing the matching string here breaks the mapping even
		/// though the code still compiles.
		/// </summary>
		private void PrepareETLeaveledgerPropertyConfigurations(MappingConfiguration<SM.Models.ETLeaveledger> configuration)
		{
			// Id is the only key column, and its value comes from the database's auto-increment on
			// insert. A new entity therefore has no meaningful Id until it is saved. It is the
			// only int column here that is marked not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.reftransid).HasFieldName("_reftransid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"reftransid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// Datetime columns get no precision, scale or length, so the column type alone defines
			// how the value is stored.
			configuration.HasProperty(x => x.reftransdate).HasFieldName("_reftransdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"reftransdate").HasColumnType(@"datetime").IsNullable();
			configuration.HasProperty(x => x.refdoctype).HasFieldName("_refdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"refdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.refsubdoctype).HasFieldName("_refsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"refsubdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.transtypeid).HasFieldName("_transtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"transtypeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.leavetypeid).HasFieldName("_leavetypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"leavetypeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"employeeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// Debit and credit are nullable float columns. A row can therefore hold one amount,
			// both amounts or neither, and code that reads them must handle null separately from
			// zero.
			configuration.HasProperty(x => x.debit).HasFieldName("_debit").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"debit").HasColumnType(@"float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.credit).HasFieldName("_credit").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"credit").HasColumnType(@"float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// This bit column and the next two are marked not nullable. A row that reaches the
			// database must carry a true or false value for each of them.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable();
			// The five text columns in this group allow up to 100 characters. The matching group
			// further down allows only 50, so the same value can fit here but be too long there.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utadduser").HasColumnType(@"nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").HasColumnType(@"nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddip").HasColumnType(@"nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").HasColumnType(@"nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").HasColumnType(@"nvarchar").IsNullable().HasLength(100);
			// This id is stored as bigint, unlike the int session id on the next line, so the
			// property it maps must hold 64-bit values.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// The edit group repeats the add group's layout of a time, five text fields, an id and
			// a session id. Its text columns are limited to 50 characters instead of 100.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utedituser").HasColumnType(@"nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").HasColumnType(@"nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditip").HasColumnType(@"nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").HasColumnType(@"nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").HasColumnType(@"nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// Besides Id, this is the only other int column marked not nullable, so every stored
			// row must carry a record version number.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
			// Entity id is a nullable int and the last mapping in the chain. A property added to
			// ETLeaveledger needs its own line in this method before it is mapped to a column.
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"entityid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
		}
	}
}
