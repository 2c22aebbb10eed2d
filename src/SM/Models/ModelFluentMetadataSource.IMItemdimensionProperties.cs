/*
 * Describes how the IMItemdimension entity's properties map to table columns, using the Telerik
 * OpenAccess fluent mapping API inside a partial part of ModelFluentMetadataSource. A single
 * method receives the entity's MappingConfiguration and registers one property after another. Each
 * property is bound to a backing field named with a leading underscore, a column of the same name,
 * an SQL type and a nullability rule, and the numeric columns also get precision and scale of 0.
 * Id is the only identity column, and most columns whose names start with ut are flagged with a
 * database default value.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    	/// <summary>
    	/// Works on the passed configuration in place and returns nothing. Each HasProperty call
    	/// adds exactly one property mapping, and this method maps none of the entity's other
    	/// properties.
    	/// </summary>
    	private void PrepareIMItemdimensionPropertyConfigurations(MappingConfiguration<IMItemdimension> configuration)
    	{
    		// Id is the key: KeyGenerator.Autoinc has its value produced by the database's
    		// autoincrement, and it is not nullable, unlike the plain int columns after it.
    		// Precision and scale of 0 on integer types only state that no fractional digits
    		// exist.
    		configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
    		// itemid maps to bigint, which is wider than the int columns around it. It is
    		// nullable, so a row may hold no value here.
    		configuration.HasProperty(x => x.itemid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_itemid").ToColumn("itemid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
    		configuration.HasProperty(x => x.dimensionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_dimensionid").ToColumn("dimensionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    		configuration.HasProperty(x => x.colorid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_colorid").ToColumn("colorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    		configuration.HasProperty(x => x.sizeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_sizeid").ToColumn("sizeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    		configuration.HasProperty(x => x.styleid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_styleid").ToColumn("styleid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    		configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    		// From here on, most ut columns end with HasDefaultValue, which marks the column as
    		// having a default on the database side; utdoctype and utsubdoctype are the first int
    		// columns with it.
    		configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		// utsysgen, utblock and utispartial are bit columns marked not nullable, so every
    		// stored row must hold a value in each of them.
    		configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		// utaddtime is datetime with no precision or scale; those settings are given only for
    		// the numeric columns.
    		configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
    		// Text audit columns are varchar with a length cap. The cap is 25 for the user, system
    		// and ip columns and 10 for the app and db version columns, so a longer string does
    		// not fit its column.
    		configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
    		configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
    		configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
    		configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    		configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    		configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		// utedittime, utedituser, uteditsystem and uteditip carry no HasDefaultValue, unlike
    		// their add counterparts above. The edit version, id and session columns below do keep
    		// it.
    		configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
    		configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
    		configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
    		configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
    		configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    		configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    		configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    		// utrecordversion is the last mapping. Together with Id and the three bit columns, it
    		// is one of only five columns here marked not nullable, and it is also flagged with a
    		// default value.
    		configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    	}
    }
}
