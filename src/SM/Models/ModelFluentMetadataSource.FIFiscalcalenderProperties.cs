/*
 * Maps each persisted property of FIFiscalcalender to a database column for the Telerik OpenAccess
 * fluent metadata source, as one partial piece of ModelFluentMetadataSource. The single method
 * takes the entity's MappingConfiguration and, for each property, sets the backing field the ORM
 * reads and writes, the column name, nullability, SQL type and size. Column names repeat the
 * property names, and field names add a leading underscore. Renaming a property or its field
 * therefore means editing the matching strings here too. The ut columns come in two matching
 * groups, one prefixed add and one edit, with the same types and lengths.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {


        /// <summary>
        /// Every property is mapped ReadWrite, so OpenAccess both loads it and writes it back. Id
        /// is mapped first as the identity with KeyGenerator.Autoinc, so the database supplies its
        /// value on insert rather than the caller. Among the int columns, only Id and
        /// utrecordversion are not nullable.
        /// </summary>
        private void PrepareFIFiscalcalenderPropertyConfigurations(MappingConfiguration<FIFiscalcalender> 
                                                                            configuration)
        {
            // Type FIFiscalcalender
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasLength sets the column size in characters: code allows 10, stxt 100 and ltxt 500.
            // These text columns are nvarchar and so hold Unicode text, while the ut text columns
            // further down are varchar.
            configuration.HasProperty(x => x.code).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(10);
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.ltxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_ltxt").ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // Each int column gets precision 0 and scale 0, the same as the bit and bigint
            // columns. The datetime and text columns set no precision or scale.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the only bit columns, and all three are not
            // nullable. Every row must carry a value for each of them, while the surrounding int
            // and text columns accept null.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The add group starts here: a datetime, three varchar(25) columns, two varchar(10)
            // columns, a bigint and an int, all nullable.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid is bigint while utaddsessionid is int. Changing either property's type means
            // changing the HasColumnType string here as well.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The edit columns match the add columns one for one in type, length and nullability.
            // Changing one group without the other breaks that symmetry.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is the last mapping and one of only two non-nullable int columns, so
            // every stored row needs a value for it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
