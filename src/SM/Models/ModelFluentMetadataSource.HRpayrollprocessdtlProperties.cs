namespace SM.Models {
	using System;
	using System.Xml.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
    
	/// <summary>
	/// The property configurations for HRpayrollprocessdtl bind each property to its backing field
	/// by name through HasFieldName, such as "_Id" or "_value". Renaming a field in the entity
	/// without changing the matching string here breaks the mapping, even though the lambda still
	/// compiles.
	/// </summary>
	public partial class ModelFluentMetadataSource: FluentMetadataSource  {
	
		/* HRpayrollprocessdtl - HRpayrollprocessdtl - 
		*/
		private void PrepareHRpayrollprocessdtlPropertyConfigurations(MappingConfiguration<HRpayrollprocessdtl> configuration) {
			// PrimitiveProperty: Id (int)
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// PrimitiveProperty: processid (int, Nullable)
			configuration.HasProperty(x => x.processid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_processid").ToColumn("processid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: lovtypeid (int, Nullable)
			configuration.HasProperty(x => x.lovtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lovtypeid").ToColumn("lovtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: typeid (int, Nullable)
			configuration.HasProperty(x => x.typeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_typeid").ToColumn("typeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: fromdate (DateTime, Nullable)
			configuration.HasProperty(x => x.fromdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fromdate").ToColumn("fromdate").HasColumnType("datetime").IsNullable();
			// PrimitiveProperty: tilldate (DateTime, Nullable)
			configuration.HasProperty(x => x.tilldate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_tilldate").ToColumn("tilldate").HasColumnType("datetime").IsNullable();
			// PrimitiveProperty: value (Double, Nullable)
			configuration.HasProperty(x => x.value).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_value").ToColumn("value").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utdoctype (int, Nullable)
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utsubdoctype (int, Nullable)
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utsysgen (Boolean)
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utblock (Boolean)
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utispartial (Boolean)
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utaddtime (DateTime, Nullable)
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			// PrimitiveProperty: utadduser (String)
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
			// PrimitiveProperty: utaddsystem (String)
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			// PrimitiveProperty: utaddip (String)
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
			// PrimitiveProperty: utaddappversion (String)
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
			// PrimitiveProperty: utadddbversion (String)
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
			// PrimitiveProperty: utaddid (Int64, Nullable)
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utaddsessionid (Int32, Nullable)
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utedittime (DateTime, Nullable)
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			// PrimitiveProperty: utedituser (String)
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			// PrimitiveProperty: uteditsystem (String)
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			// PrimitiveProperty: uteditip (String)
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			// PrimitiveProperty: uteditappversion (String)
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
			// PrimitiveProperty: uteditdbversion (String)
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
			// PrimitiveProperty: uteditid (Int64, Nullable)
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: uteditsessionid (Int32, Nullable)
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// PrimitiveProperty: utrecordversion (Int32)
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
