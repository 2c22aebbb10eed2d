/*
 * Maps each property of the ETLeaveadjpolicydtl entity to a database column for the OpenAccess
 * fluent mapping, giving the backing field, column name, SQL type, nullability and size. One
 * private method does all of this by calling HasProperty on the configuration it is given, one
 * chained statement per property, and it returns nothing. The mapped row holds an auto-incremented
 * key, several nullable integer references, a day count and three bit flags. It ends with two
 * matching groups of add and edit audit columns and a record version.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Works only by changing the configuration passed in, and each chain registers one
        /// property. The field names follow one rule, the property name with a leading underscore,
        /// and HasFieldName tells the library which field to read and write.
        /// </summary>
        private void PrepareETLeaveadjpolicydtlPropertyConfigurations(MappingConfiguration<ETLeaveadjpolicydtl> configuration)
        {
            // Id is the only identity mapped here. KeyGenerator.Autoinc leaves its value to the
            // database's auto-increment, so a new object gets its key when the row is inserted
            // rather than from code.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The five int references from here through priorityid are nullable, so a row may
            // leave any of them unset. Precision and scale of 0 just state whole numbers.
            configuration.HasProperty(x => x.leaveadjid).HasFieldName("_leaveadjid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("leaveadjid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.leavetypeid).HasFieldName("_leavetypeid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("leavetypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.adjtypeid).HasFieldName("_adjtypeid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("adjtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.basedonid).HasFieldName("_basedonid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("basedonid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.priorityid).HasFieldName("_priorityid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("priorityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Besides Id and utrecordversion, days is the only non-nullable integer.
            // HasDefaultValue records that the column has a default in the database.
            configuration.HasProperty(x => x.days).HasFieldName("_days").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("days").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit flags follow the same pattern as days: not nullable and marked as
            // having a database default value.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add audit block starts here. Datetime columns get no precision or scale calls,
            // unlike the numeric columns.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // User, system and IP columns are declared as varchar(25), so stored strings must fit
            // within 25 characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
            // Version strings get a shorter varchar(10) limit in both the add and edit blocks.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            // The id columns are bigint, wider than the int session id columns that follow, so the
            // matching entity properties must hold 64-bit values.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit block repeats the add block column for column, with the same types and
            // lengths. If the sizes change in one group, the other should be changed the same way.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is not nullable. Unlike days and the three flags, this mapping
            // declares no database default for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
