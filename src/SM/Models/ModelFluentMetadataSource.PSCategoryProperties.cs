/*
 * Maps the properties of PSCategory to their database columns through the OpenAccess fluent
 * mapping API, as part of a partial ModelFluentMetadataSource. One method takes the entity's
 * MappingConfiguration and registers one property per statement. Each statement names the private
 * backing field that OpenAccess reads and writes, the target column, its SQL type, whether it
 * allows nulls, and its length or precision. The entity's key is generated by the database, and
 * two parallel groups of audit columns record the add and the latest edit of a row.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

		/// <summary>
		/// Fills the given configuration in place and returns nothing. Each HasProperty call chains
		/// column details onto one property, so changing a property's type, length or nullability
		/// here must agree with both the entity class and the existing table.
		/// </summary>
		private void PreparePSCategoryPropertyConfigurations(MappingConfiguration<PSCategory> configuration)
		{
			// Autoinc leaves the key to the database's auto-increment column, so a new PSCategory
			// gets its Id on insert rather than from the application.
			configuration.HasProperty(x  => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
			// nvarchar stores Unicode text, and HasLength caps it at 20 characters; stxt below
			// uses the same type with a cap of 150.
			configuration.HasProperty(x  => x.code).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn(@"code").HasColumnType(@"nvarchar").IsNullable().HasLength(20);
			configuration.HasProperty(x  => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn(@"stxt").HasColumnType(@"nvarchar").IsNullable().HasLength(150);
			// Integer columns state precision and scale 0, and IsNullable lets the reference ids
			// here stay empty, unlike Id.
			configuration.HasProperty(x  => x.transtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_transtypeid").ToColumn(@"transtypeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x  => x.linepropertyid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_linepropertyid").ToColumn(@"linepropertyid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x  => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn(@"clientid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x  => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x  => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// The three bit flags are all not nullable, so each row must hold an explicit true or
			// false for them.
			configuration.HasProperty(x  => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// Only utblock is marked with HasDefaultValue, meaning its column carries a
			// database-side default, which the other two flags do not.
			configuration.HasProperty(x  => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x  => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// The add-audit group starts here: a nullable datetime followed by user, system and IP
			// text columns of at most 25 characters each.
			configuration.HasProperty(x  => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable();
			// These audit strings are varchar, not nvarchar, so they hold single-byte text, unlike
			// code and stxt.
			configuration.HasProperty(x  => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn(@"utadduser").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x  => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn(@"utaddsystem").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x  => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn(@"utaddip").HasColumnType(@"varchar").IsNullable().HasLength(25);
			// The application and database version columns are shorter than the other audit
			// strings and allow at most 10 characters.
			configuration.HasProperty(x  => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn(@"utaddappversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x  => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn(@"utadddbversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
			// bigint maps to a 64-bit value, wider than the int session id that follows.
			configuration.HasProperty(x  => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x  => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// The edit-audit group mirrors the add group column for column, with the same types,
			// lengths and nullability.
			configuration.HasProperty(x  => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable();
			configuration.HasProperty(x  => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn(@"utedituser").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x  => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn(@"uteditsystem").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x  => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn(@"uteditip").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x  => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn(@"uteditappversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x  => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn(@"uteditdbversion").HasColumnType(@"varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x  => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x  => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// Unlike the nullable audit columns around it, utrecordversion is a not-nullable int,
			// so every row must store a value.
			configuration.HasProperty(x  => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
			// categorygrpid is a nullable int that follows the same pattern as the other reference
			// ids.
			configuration.HasProperty(x  => x.categorygrpid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_categorygrpid").ToColumn(@"categorygrpid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
		}
    }
}
