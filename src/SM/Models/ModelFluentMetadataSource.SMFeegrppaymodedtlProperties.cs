/*
 * Maps the SMFeegrppaymodedtl entity's properties to table columns through the Telerik OpenAccess
 * fluent mapping API, with one HasProperty chain per property. Each chain binds a property to a
 * backing field named with a leading underscore and gives read-write access. It also sets the
 * column name, SQL type, nullability and size, and says whether the column has a database default.
 * The method returns nothing and only adds settings to the configuration object it receives.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
	    /// <summary>
	    /// Receives the entity's mapping configuration and adds every property setting to it in
	    /// place.
	    /// </summary>
	    void PrepareSMFeegrppaymodedtlPropertyConfigurations(MappingConfiguration<SMFeegrppaymodedtl> configuration)
	    {
	    	// Id is the only property marked IsIdentity, and KeyGenerator.Autoinc leaves its value
	    	// to the database's auto-increment, so a new row gets its Id on insert. It is also the
	    	// only not-nullable column here without a declared default.
	    	configuration.HasProperty(p => p.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
				// feegrpid, lineindex and paymodeid are nullable ints with no default, so a row
				// can be stored with any of them empty. Precision and scale 0 mark whole numbers.
				configuration.HasProperty(p => p.feegrpid).HasFieldName("_feegrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("feegrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
				configuration.HasProperty(p => p.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
				configuration.HasProperty(p => p.paymodeid).HasFieldName("_paymodeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("paymodeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
				// From here on most ut columns carry HasDefaultValue, which declares that the
				// column has a default defined in the database.
				configuration.HasProperty(p => p.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(p => p.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// utsysgen and utispartial are bit columns that may not be null, so their declared
				// defaults must supply a value whenever none is written.
				configuration.HasProperty(p => p.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(p => p.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// Every add column, from utaddtime through utaddsessionid, declares a database
				// default.
				configuration.HasProperty(p => p.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
				// datetime and varchar columns set no precision or scale. The varchar columns set
				// a length instead: 25 for the user, system and ip columns, and 10 for the app and
				// db version columns.
				configuration.HasProperty(p => p.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
				configuration.HasProperty(p => p.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
				configuration.HasProperty(p => p.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
				configuration.HasProperty(p => p.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
				configuration.HasProperty(p => p.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
				configuration.HasProperty(p => p.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(p => p.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// Unlike the matching add columns, utedittime, utedituser, uteditsystem and
				// uteditip declare no default, so they stay null until a value is written. The
				// edit columns from uteditappversion onward declare defaults again.
				configuration.HasProperty(p => p.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
				configuration.HasProperty(p => p.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
				configuration.HasProperty(p => p.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
				configuration.HasProperty(p => p.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
				configuration.HasProperty(p => p.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
				configuration.HasProperty(p => p.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
				configuration.HasProperty(p => p.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(p => p.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// utrecordversion and utblock follow the same pattern as utsysgen and utispartial:
				// not nullable, with a database default.
				configuration.HasProperty(p => p.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(p => p.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
	    }
    }
}
