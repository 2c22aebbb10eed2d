/*
 * Maps each property of SMExamScheduleshareddtl to a database column for the OpenAccess fluent
 * mapping. For each property it sets the backing field, the column name, the SQL type, whether the
 * column allows nulls, its precision, scale or length, and whether the database supplies a
 * default. The method only adds to the configuration object it is given. It returns nothing and
 * touches no other state, so a change to a column here changes how every load and save of this
 * entity reads and writes that column.
 */
using System.Linq.Expressions;
using System.Xml.XPath;
using System.Xml.Xsl;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;
namespace SM.Models
{
   public partial class ModelFluentMetadataSource:FluentMetadataSource 
   {
   
    /// <summary>
    /// Each statement starts from a property lambda and chains settings onto that property's
    /// mapping. HasFieldName must match the entity's private backing field exactly, because the
    /// mapping reads and writes through that field. The order of the statements only sets the order
    /// in which the properties are configured.
    /// </summary>
    private void PrepareSMExamScheduleshareddtlPropertyConfigurations(MappingConfiguration<SMExamScheduleshareddtl> configuration)
            {
                        // Id is the only identity in this method and uses Autoinc, so the database
                        // generates its value on insert. It is also marked not nullable, since a
                        // new row gets its key from the database rather than from the caller.
                        configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);                
                        // Nullable int columns such as examid, lovsharedid, pclientid and
                        // pentityid can be left unset on a new row. Precision and scale of 0 are
                        // given for integer columns throughout.
                        configuration.HasProperty(x => x.examid).HasFieldName("_examid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);                
                        configuration.HasProperty(x => x.lovsharedid).HasFieldName("_lovsharedid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovsharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);                
                        configuration.HasProperty(x => x.pclientid).HasFieldName("_pclientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pclientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);                
                        configuration.HasProperty(x => x.pentityid).HasFieldName("_pentityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pentityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);                
                        // HasDefaultValue marks the column as having a database default. utdoctype
                        // and utsubdoctype carry it, while the key and reference columns above do
                        // not.
                        configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        // The three bit columns from here to utispartial are not nullable, yet
                        // each has a database default, so a row can still be stored with them left
                        // to that default.
                        configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        configuration.HasProperty(x => x.utblock1).HasFieldName("_utblock1").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock1").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        // Every add-audit column from utaddtime through utaddsessionid carries a
                        // database default.
                        configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();                
                        // varchar columns take a length instead of precision and scale. The user,
                        // system and IP columns use 25, and the two version columns below use 10.
                        configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();                
                        configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();                
                        configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();                
                        configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();                
                        configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();                
                        // The add and edit id columns are bigint, while the session id columns are
                        // int.
                        configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        // Unlike their add counterparts, utedittime, utedituser, uteditsystem and
                        // uteditip have no database default, so they stay null unless a value is
                        // set.
                        configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();                
                        configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);                
                        configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);                
                        configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);                
                        // From uteditappversion through uteditsessionid the edit columns have a
                        // database default again, matching the add side.
                        configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();                
                        configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();                
                        configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        // utrecordversion is a non-nullable int with a database default, so a new
                        // row can be saved without setting it.
                        configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();                
                        // utblock is a non-nullable bit with no database default, unlike utblock1.
                        // A value for it is therefore written on every insert.
                        configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);                
                        // regionid is a nullable int with no default, so a row with no region
                        // stays null.
                        configuration.HasProperty(x => x.regionid).HasFieldName("_regionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("regionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);                
            }
      }
}
