/*
 * Maps the FADepreciationprofile entity onto its database table through the Telerik OpenAccess
 * fluent mapping API, as one part of the partial ModelFluentMetadataSource class. A single method
 * receives the entity's MappingConfiguration and makes one chained call per property. Each chain
 * picks the property, names its backing field, grants read and write access, and gives the column
 * name, SQL type, nullability, and length or precision. The chains change the configuration object
 * they are given, so that object is where the mapping is stored. The local variables only hold
 * each chain's result.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        #region FADepreciationprofile Class MetadataSource Part
        /// <summary>
        /// Takes the mapping object for FADepreciationprofile and adds column settings to it in
        /// place. It returns nothing, so a caller must pass the same configuration it later
        /// registers. Each region handles one property. Adding a property means copying a region
        /// and keeping the field name, column name and SQL type in step with both the entity and
        /// the table.
        /// </summary>
        private void PrepareFADepreciationprofilePropertyConfigurations(MappingConfiguration<FADepreciationprofile> configuration)
        {
            #region Id Property Code
            // The primary key is the only column here with IsIdentity. KeyGenerator.Autoinc leaves
            // the value to the database's auto-increment on insert, so code should not assign Id
            // on new objects. HasFieldName("_Id") maps the private field rather than the property
            // accessor, so renaming that field breaks the mapping. Precision and scale 0 mean a
            // whole number with no decimal places.
            PrimitivePropertyConfiguration Id = configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region code Property Code
            // nvarchar stores Unicode text, and HasLength(10) caps the column at 10 characters. A
            // value of 11 characters exceeds the declared column size. IsNullable lets the row
            // carry no code at all.
            StringPropertyConfiguration code = configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            #endregion
            
            #region stxt Property Code
            // This is the same nvarchar pattern as code but with room for 100 characters. It is
            // the longest text column in this mapping.
            StringPropertyConfiguration stxt = configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(100);
            #endregion
            
            #region depreciationmethodid Property Code
            // This is the first of three nullable int columns: depreciationmethodid,
            // depreciationbaseonid and periodfrequencyid. The mapping declares them only as plain
            // ints. No relationship or foreign key is configured here, so any link they express to
            // other tables is not enforced by this mapping.
            PrimitivePropertyConfiguration depreciationmethodid = configuration.HasProperty(x => x.depreciationmethodid).HasFieldName("_depreciationmethodid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("depreciationmethodid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region depreciationbaseonid Property Code
            PrimitivePropertyConfiguration depreciationbaseonid = configuration.HasProperty(x => x.depreciationbaseonid).HasFieldName("_depreciationbaseonid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("depreciationbaseonid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region periodfrequencyid Property Code
            PrimitivePropertyConfiguration periodfrequencyid = configuration.HasProperty(x => x.periodfrequencyid).HasFieldName("_periodfrequencyid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("periodfrequencyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utdoctype Property Code
            // utdoctype and utsubdoctype follow the same nullable int pattern as the columns
            // above.
            PrimitivePropertyConfiguration utdoctype = configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utsubdoctype Property Code
            PrimitivePropertyConfiguration utsubdoctype = configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utsysgen Property Code
            // bit columns hold 0 or 1. This is one of only five non-nullable columns in this
            // mapping: Id, utsysgen, utblock, utispartial and utrecordversion. Every other column
            // accepts NULL.
            PrimitivePropertyConfiguration utsysgen = configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utblock Property Code
            // utblock is the only column in this method that ends with HasDefaultValue, which
            // marks the column as carrying a default value. The other two bit columns, utsysgen
            // and utispartial, are otherwise configured identically but lack this call.
            PrimitivePropertyConfiguration utblock = configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            #endregion
            
            #region utispartial Property Code
            PrimitivePropertyConfiguration utispartial = configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utaddtime Property Code
            // The add and edit groups mirror each other column for column: the time is datetime,
            // user, system and ip are varchar(25), appversion and dbversion are varchar(10), id is
            // bigint and sessionid is int. All of them are nullable. A change to one group's type
            // or length usually needs the same change in the other.
            DateTimePropertyConfiguration utaddtime = configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            #endregion
            
            #region utadduser Property Code
            // varchar here, unlike the nvarchar used for code and stxt, stores non-Unicode text,
            // up to 25 characters.
            StringPropertyConfiguration utadduser = configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            #endregion
            
            #region utaddsystem Property Code
            StringPropertyConfiguration utaddsystem = configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            #endregion
            
            #region utaddip Property Code
            StringPropertyConfiguration utaddip = configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            #endregion
            
            #region utaddappversion Property Code
            // The version columns allow only 10 characters, fewer than the 25 allowed for user,
            // system and ip, so longer version strings do not fit.
            StringPropertyConfiguration utaddappversion = configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            #endregion
            
            #region utadddbversion Property Code
            StringPropertyConfiguration utadddbversion = configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            #endregion
            
            #region utaddid Property Code
            // bigint is a 64-bit integer, wider than the 32-bit int used by the session id and the
            // other numeric columns. This is one of the two bigint columns in this mapping; the
            // other is uteditid.
            PrimitivePropertyConfiguration utaddid = configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utaddsessionid Property Code
            PrimitivePropertyConfiguration utaddsessionid = configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utedittime Property Code
            DateTimePropertyConfiguration utedittime = configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            #endregion
            
            #region utedituser Property Code
            StringPropertyConfiguration utedituser = configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            #endregion
            
            #region uteditsystem Property Code
            StringPropertyConfiguration uteditsystem = configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            #endregion
            
            #region uteditip Property Code
            StringPropertyConfiguration uteditip = configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            #endregion
            
            #region uteditappversion Property Code
            StringPropertyConfiguration uteditappversion = configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            #endregion
            
            #region uteditdbversion Property Code
            StringPropertyConfiguration uteditdbversion = configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            #endregion
            
            #region uteditid Property Code
            PrimitivePropertyConfiguration uteditid = configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region uteditsessionid Property Code
            PrimitivePropertyConfiguration uteditsessionid = configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region utrecordversion Property Code
            // This is the only non-nullable int column besides Id. Unlike Id, it has no key
            // generator, so its value comes from whatever the entity holds when the row is
            // written.
            PrimitivePropertyConfiguration utrecordversion = configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            #endregion
            
            #region clientid Property Code
            // This is the last mapped column: a nullable int with the same settings as the other
            // plain int columns.
            PrimitivePropertyConfiguration clientid = configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            #endregion
        }
        #endregion
    }
}
