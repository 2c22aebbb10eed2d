/*
 * Maps each property of EPLoantype to its database column through the Telerik OpenAccess fluent
 * API. For every property it sets the private field that the runtime binds to, a read-write access
 * kind, the column name, the SQL type, whether the column accepts null, and a length or a
 * precision and scale. The method returns nothing and works only by filling the
 * MappingConfiguration it receives. Id is the only property marked as identity here. The rest are
 * plain data columns, including a mirrored pair of ut-prefixed add and edit blocks and a record
 * version.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Each chain starts with HasProperty, which picks the property through a lambda. If a
        /// property on EPLoantype is renamed, its lambda here stops compiling. The string passed to
        /// HasFieldName is not checked that way, so it must be kept in step with the entity's field
        /// by hand.
        /// </summary>
        private void PrepareEPLoantypePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPLoantype> configuration)
        {
            // KeyGenerator.Autoinc means new rows get Id from the database's auto-increment, not
            // from a value set on the object. The column is a non-nullable int bound to the field
            // _Id.
            configuration.HasProperty(x => x.Id).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // nvarchar lengths count characters, so code holds at most 10. A 12-character value
            // would not fit the declared width.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            // stxt and the ltxt line below follow the same nullable nvarchar pattern, with widths
            // of 100 and 500.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // This int column and the ones that follow declare precision and scale 0, as Id does.
            // Unlike Id they are nullable, so a row may leave any of them empty.
            configuration.HasProperty(x => x.limitid).HasFieldName("_limitid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("limitid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // limit is the only float column in this mapping. Every other numeric property here is
            // int, bigint or bit.
            configuration.HasProperty(x => x.limit).HasFieldName("_limit").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("limit").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.jobduration).HasFieldName("_jobduration").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("jobduration").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.noofloan).HasFieldName("_noofloan").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("noofloan").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.availid).HasFieldName("_availid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("availid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.loaninterestid).HasFieldName("_loaninterestid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("loaninterestid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.loannatureid).HasFieldName("_loannatureid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("loannatureid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns declared not nullable, unlike most
            // columns here. Every stored row needs a value for each of the three.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The add block runs from utaddtime to utaddsessionid. The edit block, from utedittime
            // to uteditsessionid, mirrors it column for column with the same types and widths. The
            // datetime columns take no length, precision or scale calls.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // These varchar columns are non-Unicode text, unlike the nvarchar columns above. Their
            // widths here are 25, and the app and db version columns narrow to 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is bigint, so the column holds 64-bit values, while utaddsessionid beside it
            // stays int. The same split appears in the edit block.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Apart from Id, utrecordversion is the only int column declared not nullable, so each
            // row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // ficoaid comes after the edit block but uses the same nullable int mapping as
            // clientid and the other id columns earlier in the method.
            configuration.HasProperty(x => x.ficoaid).HasFieldName("_ficoaid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ficoaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
