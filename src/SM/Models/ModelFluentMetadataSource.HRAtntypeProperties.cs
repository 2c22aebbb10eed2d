/*
 * Describes, through the Telerik OpenAccess fluent mapping API, how each persistent property of
 * HRAtntype maps to a database column. The single method takes a MappingConfiguration for that
 * entity and adds one property rule per member; it returns nothing, so its effect lives only in
 * the configuration object it was given. Each rule ties a property to a backing field and to a
 * column of the same name, then sets nullability, SQL type and size. The class is partial, so this
 * method shares the ModelFluentMetadataSource type with the code that builds and uses the
 * configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models 
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource 
    {
        /// <summary>
        /// Each rule binds the property to a private field named with a leading underscore (Id to
        /// _Id), so renaming that field in the entity breaks the mapping even if the property keeps
        /// its name. Only Id is the key, generated by the database through KeyGenerator.Autoinc. Id
        /// and utrecordversion are the only non-nullable int columns, and the three bit columns are
        /// also non-nullable. Every other column is nullable. Text columns are varchar of length
        /// 25, or length 10 for the version columns. utaddid and uteditid are bigint, while the
        /// other whole-number columns are int with precision and scale 0.
        /// </summary>
        private void PrepareHRAtntypePropertyConfigurations(MappingConfiguration<HRAtntype> configuration)
        {			
			//property HRAtntype.Id
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.policyid
			configuration.HasProperty(x => x.policyid).HasFieldName("_policyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("policyid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.atntypeid
			configuration.HasProperty(x => x.atntypeid).HasFieldName("_atntypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atntypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.orderid
			configuration.HasProperty(x => x.orderid).HasFieldName("_orderid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("orderid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utdoctype
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utsubdoctype
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utsysgen
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utblock
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utispartial
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utaddtime
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
			
			//property HRAtntype.utadduser
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
			
			//property HRAtntype.utaddsystem
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			
			//property HRAtntype.utaddip
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
			
			//property HRAtntype.utaddappversion
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			
			//property HRAtntype.utadddbversion
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			
			//property HRAtntype.utaddid
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utaddsessionid
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utedittime
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			
			//property HRAtntype.utedituser
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			
			//property HRAtntype.uteditsystem
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			
			//property HRAtntype.uteditip
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			
			//property HRAtntype.uteditappversion
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			
			//property HRAtntype.uteditdbversion
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			
			//property HRAtntype.uteditid
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.uteditsessionid
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
			//property HRAtntype.utrecordversion
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			
        }
    }
}
