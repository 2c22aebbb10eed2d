using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Region OrgRegion Fluent Metadata
    
        /// <summary>
        /// OrgRegion has no HasDefaultValue on any column. Its audit strings use varchar 25 and 10,
        /// not the nvarchar 100 and 50 of OrgLegalentitydtl, so values copied between those tables
        /// must fit the shorter lengths.
        /// </summary>
        private void PrepareOrgRegionPropertyConfigurations(MappingConfiguration<OrgRegion> configuration)
        {
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_Id").IsNotNullable();
            // code allows 10 characters and stxt 100. An 11-character code is too long for the
            // column.
            configuration.HasProperty(x => x.code).HasLength(10).HasColumnType("nvarchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasFieldName("_code");
            configuration.HasProperty(x => x.stxt).HasLength(100).HasColumnType("nvarchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasFieldName("_stxt");
    
            // countryid is the column the Country association compares with Country.Id. It is
            // nullable, so a region can be saved with no country.
            configuration.HasProperty(x => x.countryid).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("countryid").HasFieldName("_countryid");
    
            configuration.HasProperty(x => x.clientid).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasFieldName("_clientid");
    
            configuration.HasProperty(x => x.utdoctype).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasFieldName("_utdoctype");
    
            configuration.HasProperty(x => x.utsubdoctype).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasFieldName("_utsubdoctype");
    
            // utsysgen, utblock and utispartial are non-nullable bit columns. Together with Id and
            // utrecordversion, they must hold values when a row is inserted.
            configuration.HasProperty(x => x.utsysgen).HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasFieldName("_utsysgen");
    
            configuration.HasProperty(x => x.utblock).HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasFieldName("_utblock");
    
            configuration.HasProperty(x => x.utispartial).HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasFieldName("_utispartial");
    
            configuration.HasProperty(x => x.utaddtime).HasColumnType("datetime").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasFieldName("_utaddtime");
            // varchar stores non-Unicode text, so characters outside the column's code page may
            // not survive a save, unlike in the nvarchar audit columns of OrgLegalentitydtl.
            configuration.HasProperty(x => x.utadduser).HasLength(25).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasFieldName("_utadduser");
            configuration.HasProperty(x => x.utaddsystem).HasLength(25).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasFieldName("_utaddsystem");
            configuration.HasProperty(x => x.utaddip).HasLength(25).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasFieldName("_utaddip");
            configuration.HasProperty(x => x.utaddappversion).HasLength(10).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasFieldName("_utaddappversion");
            configuration.HasProperty(x => x.utadddbversion).HasLength(10).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasFieldName("_utadddbversion");
    
            // utaddid is bigint while utaddsessionid is int. A value above 2,147,483,647 fits only
            // the first.
            configuration.HasProperty(x => x.utaddid).HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasFieldName("_utaddid");
    
            configuration.HasProperty(x => x.utaddsessionid).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasFieldName("_utaddsessionid");
    
            // utedittime is nullable, so a row that has never been stamped on edit can hold null
            // here.
            configuration.HasProperty(x => x.utedittime).HasColumnType("datetime").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasFieldName("_utedittime");
            configuration.HasProperty(x => x.utedituser).HasLength(25).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasFieldName("_utedituser");
            configuration.HasProperty(x => x.uteditsystem).HasLength(25).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasFieldName("_uteditsystem");
            configuration.HasProperty(x => x.uteditip).HasLength(25).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasFieldName("_uteditip");
            configuration.HasProperty(x => x.uteditappversion).HasLength(10).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasFieldName("_uteditappversion");
            configuration.HasProperty(x => x.uteditdbversion).HasLength(10).HasColumnType("varchar").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasFieldName("_uteditdbversion");
    
            configuration.HasProperty(x => x.uteditid).HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasFieldName("_uteditid");
    
            configuration.HasProperty(x => x.uteditsessionid).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasFieldName("_uteditsessionid");
    
            // utrecordversion is non-nullable and has no default mapped here, so the entity
            // property must hold a value before the row is saved.
            configuration.HasProperty(x => x.utrecordversion).HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasFieldName("_utrecordversion");
        }
                    
        #endregion
    
    }
}
