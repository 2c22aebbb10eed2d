/*
 * Maps every property of FMTranstypedtl to a column of its table for the Telerik OpenAccess fluent
 * mapping, inside the partial ModelFluentMetadataSource. The one method here takes the entity's
 * MappingConfiguration and, for each property, names the backing field that holds its value, the
 * column, the SQL type, whether nulls are allowed, and the precision and scale or length. Id is
 * the only key, and its values come from the database through autoincrement. Every property is set
 * to ReadWrite access.
 */
namespace SM.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		
		/// <summary>
		/// Each chain must keep its HasFieldName string equal to the private field's real name, for
		/// example "_utadduser", so renaming a field means editing that string too. The column
		/// name, type and length must also match the table: a varchar column declared with
		/// HasLength(25) holds at most 25 characters, and the two version columns hold at most 10.
		/// Only Id, utsysgen, utispartial, utrecordversion and utblock are not nullable.
		/// HasDefaultValue marks the add-audit columns, utdoctype, utsubdoctype, the two bits,
		/// utrecordversion and some of the edit columns. utedittime, utedituser, uteditsystem,
		/// uteditip, utblock and the first three int columns don't carry it.
		/// </summary>
		private void PrepareFMTranstypedtlPropertyConfigurations(MappingConfiguration<FMTranstypedtl> configuration)
		{
			// Property Id:_Id
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			
			// Property transtypeid:_transtypeid
			configuration.HasProperty(x => x.transtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_transtypeid").ToColumn("transtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			
			// Property lineindex:_lineindex
			configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			
			// Property doctypeid:_doctypeid
			configuration.HasProperty(x => x.doctypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_doctypeid").ToColumn("doctypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			
			// Property utdoctype:_utdoctype
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utsubdoctype:_utsubdoctype
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utsysgen:_utsysgen
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utispartial:_utispartial
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utaddtime:_utaddtime
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			
			// Property utadduser:_utadduser
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			
			// Property utaddsystem:_utaddsystem
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			
			// Property utaddip:_utaddip
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			
			// Property utaddappversion:_utaddappversion
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			
			// Property utadddbversion:_utadddbversion
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			
			// Property utaddid:_utaddid
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utaddsessionid:_utaddsessionid
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utedittime:_utedittime
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			
			// Property utedituser:_utedituser
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			
			// Property uteditsystem:_uteditsystem
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			
			// Property uteditip:_uteditip
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			
			// Property uteditappversion:_uteditappversion
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			
			// Property uteditdbversion:_uteditdbversion
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			
			// Property uteditid:_uteditid
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property uteditsessionid:_uteditsessionid
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utrecordversion:_utrecordversion
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			
			// Property utblock:_utblock
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
		}
	}
}
