/*
 * Maps each persistent property of FIPostkeyconfigdtl to its database column through the Telerik
 * OpenAccess fluent API. The single method takes the entity's mapping configuration and makes one
 * HasProperty chain per property. Each chain binds the property to a backing field, a column name,
 * a nullability rule and a SQL type, plus precision and scale or a length. Nothing is returned;
 * the settings accumulate on the configuration object passed in.
 */
namespace SM.Models
{
    using System.Data.Common;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    /// A provider of metadata for the 'Model' conceptual schema.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {

		/// <summary>
		/// Changes the given configuration in place. The names passed to HasFieldName must match
		/// the entity's backing fields exactly, since the mapper binds to those fields, so renaming
		/// a field without changing its string here breaks the mapping.
		/// </summary>
		private void PrepareFIPostkeyconfigdtlPropertyConfigurations(MappingConfiguration<SM.Models.FIPostkeyconfigdtl> configuration)
		{
			// Id is the only member set as an identity. KeyGenerator.Autoinc leaves the value to
			// the column's auto-increment, so inserts need not supply it, and it is the one int
			// column here that is not nullable besides utrecordversion.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// These int columns, through utsubdoctype, are nullable, so a row can be stored with
			// any of them empty; precision and scale of 0 keep them whole numbers.
			configuration.HasProperty(x => x.postkeyconfigid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_postkeyconfigid").ToColumn("postkeyconfigid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.postkeyid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_postkeyid").ToColumn("postkeyid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.glaccid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_glaccid").ToColumn("glaccid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The three bit flags are not nullable, so each must hold true or false when the row
			// is saved.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// Only utblock among the flags carries HasDefaultValue, marking that its column has a
			// default of its own.
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// The add-audit group starts here. The datetime columns take no precision or scale,
			// and the varchar columns are capped at 25 or 10 characters, so longer strings exceed
			// the column.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			// utaddid is bigint, wider than the int used for utaddsessionid on the next line.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The edit-audit columns mirror the add group one for one, with the same types,
			// lengths and nullability, from time through session id.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int, so every saved row must carry a value for it;
			// it is mapped as an ordinary read-write column, not as an identity.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}

	}
}
