/*
 * Maps the SPRTComplaint entity onto its table for Telerik OpenAccess fluent metadata. One private
 * method on the partial ModelFluentMetadataSource takes the entity's MappingConfiguration and
 * configures one property per statement. Each chain binds the property to a backing field named
 * with a leading underscore, to a column with the same name as the property, and to a SQL type
 * with nullability, length, precision or a default flag. The method returns nothing and changes
 * only the configuration object passed to it.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The configuration passed in must be the one for SPRTComplaint, because each lambda
        /// selects a member of that type. Each HasProperty chain reads left to right: backing
        /// field, read-write access, column name, column type, then constraints.
        /// </summary>
        private void PrepareSPRTComplaintPropertyConfigurations(MappingConfiguration<SPRTComplaint> configuration)
        {
            // Id is the key. KeyGenerator.Autoinc leaves its value to the database's
            // auto-increment, so new rows get an Id on insert. It is bigint and, like the three
            // bit flags and utrecordversion, declared non-nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint")
                .IsNotNullable().HasPrecision(0).HasScale(0);
            // nvarchar columns store Unicode text up to the HasLength limit, here 25 characters;
            // the ut* text columns further down use varchar instead.
            configuration.HasProperty(x => x.complaintno)
                .HasFieldName("_complaintno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complaintno").HasColumnType("nvarchar")
                .IsNullable().HasLength(25);
            // datetime columns take no length, precision or scale, only nullability.
            configuration.HasProperty(x => x.complaintdate)
                .HasFieldName("_complaintdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complaintdate").HasColumnType("datetime")
                .IsNullable();
            // Integer columns set HasPrecision(0) and HasScale(0), and IsNullable lets the column
            // hold NULL. The same pattern repeats for statusid, clientid and entityid.
            configuration.HasProperty(x => x.complainttypeid)
                .HasFieldName("_complainttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complainttypeid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.cellno)
                .HasFieldName("_cellno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cellno").HasColumnType("nvarchar")
                .IsNullable().HasLength(15);
            configuration.HasProperty(x => x.subject)
                .HasFieldName("_subject").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subject").HasColumnType("nvarchar")
                .IsNullable().HasLength(500);
            // detail has the largest length in this mapping at 4000 nvarchar characters, against
            // 500 for subject and 15 for cellno.
            configuration.HasProperty(x => x.detail)
                .HasFieldName("_detail").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("detail").HasColumnType("nvarchar")
                .IsNullable().HasLength(4000);
            configuration.HasProperty(x => x.statusid)
                .HasFieldName("_statusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0);
            // From utdoctype on, most columns add HasDefaultValue, which marks the column as
            // having a default value defined for it.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns declared non-nullable, so each
            // stored row must hold true or false for them. They also carry HasDefaultValue.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit")
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit")
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit")
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Every utadd column, from utaddtime through utaddsessionid, carries HasDefaultValue.
            // The three text columns that follow allow 25 varchar characters each.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime")
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar")
                .IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar")
                .IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar")
                .IsNullable().HasLength(25).HasDefaultValue();
            // The two version columns in each group are shorter than the other text columns, at 10
            // varchar characters.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            // utaddid is bigint while utaddsessionid is int, and the utedit group repeats this
            // split.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint")
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
            // their utadd counterparts. From uteditappversion on, the utedit columns carry it
            // again.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            // uteditappversion and uteditdbversion match the add-side version columns: varchar, 10
            // characters, nullable, with a default value.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint")
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the last column mapped. It is an int declared non-nullable with
            // HasDefaultValue, so a stored row must hold a value for it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int")
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
