/*
 * Uses the Telerik OpenAccess fluent mapping API to declare how each property of
 * SMCourseoutlinehdr maps to a database column. The declaration covers the backing field, column
 * name, SQL type, length or precision, and nullability. The method only records these settings on
 * the configuration object it is given; it reads no data and returns nothing. Being private, it
 * runs only when another member of ModelFluentMetadataSource calls it with the mapping
 * configuration for that entity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource  : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		#region Class PropertyConfigurations
		
		/// <summary>
		/// Each statement picks one property with a lambda and chains settings onto it.
		/// HasFieldName names the private field the mapping reads and writes instead of the
		/// property accessor. ToColumn and HasColumnType fix the table column it is stored in.
		/// </summary>
		private void PrepareSMCourseoutlinehdrPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMCourseoutlinehdr> configuration)
		{
    		// Id is the key, and KeyGenerator.Autoinc declares it an auto-increment identity
    		// column. It is a non-nullable int, where precision 0 and scale 0 mean a plain integer
    		// with no decimal part.
    		configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// code and stxt use nvarchar, a Unicode type, with limits of 10 and 150 characters.
			// The audit-style text columns further down use varchar instead.
			configuration.HasProperty(x => x.code).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").HasColumnType("nvarchar").HasLength(10);
			configuration.HasProperty(x => x.stxt).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").HasColumnType("nvarchar").HasLength(150);
			// plandate is one of the few columns declared IsNotNullable outside the key, so every
			// stored row must carry a datetime value here.
			configuration.HasProperty(x => x.plandate).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_plandate").ToColumn("plandate").HasColumnType("datetime").IsNotNullable();
			// courseid, acdyearid, subjectid and clientid are all nullable ints, so a row can be
			// saved with any of them left empty. No relationship between them and other tables is
			// declared in this method.
			configuration.HasProperty(x => x.courseid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_courseid").ToColumn("courseid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.acdyearid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_acdyearid").ToColumn("acdyearid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.subjectid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_subjectid").ToColumn("subjectid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// active is a non-nullable bit, and HasDefaultValue marks the column as having a
			// database default. It is the only column in this mapping with that setting.
			configuration.HasProperty(x => x.active).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_active").ToColumn("active").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			// utsysgen, utblock and utispartial are non-nullable bits without a declared default,
			// so the mapped fields supply their values on insert.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// The utadd columns are all nullable. They hold a datetime, four text values (varchar
			// 25 for user, system and ip, varchar 10 for the two version columns), a bigint id and
			// an int session id.
			configuration.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utadduser).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// The utedit columns repeat the utadd group exactly, with the same types, lengths and
			// nullability. A change to one group's sizes would leave the two groups unequal.
			configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int. Nothing in this mapping ties it to
			// concurrency checking; it is declared like any other column.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// subjecttypeid and bookid are nullable ints, mapped the same way as the other id
			// columns above.
			configuration.HasProperty(x => x.subjecttypeid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_subjecttypeid").ToColumn("subjecttypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.bookid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_bookid").ToColumn("bookid").HasColumnType("int").HasPrecision(0).HasScale(0);
		}
		#endregion
		
	}
}
