/*
 * Maps each property of SMSPolicysubdtl to a database column through the Telerik OpenAccess fluent
 * API, as part of the partial ModelFluentMetadataSource. The single method receives the entity's
 * MappingConfiguration and chains one statement per property, setting the backing field name,
 * read-write access, column name, SQL type, nullability, size and a default-value flag. The method
 * is private, so it takes effect only when another member of the same partial class passes it the
 * configuration.
 */
namespace SM.Models
{
    using Expressions = System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement here is independent, so their order does not matter. Every HasFieldName
        /// value is the property name with an underscore prefix, and every ToColumn value equals
        /// the property name. A renamed property or column must therefore be changed in the lambda,
        /// the field string and the column string together.
        /// </summary>
        private void PrepareSMSPolicysubdtlPropertyConfigurations(MappingConfiguration<SMSPolicysubdtl> configuration)
        {
            // Id is the only identity property here. KeyGenerator.Autoinc leaves key generation to
            // the database's auto-increment. It is also one of only five not-nullable columns,
            // alongside utsysgen, utblock, utispartial and utrecordversion.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The plain int columns like this one are nullable and carry no default flag, so a
            // null property value is written to the column as NULL.
            configuration.HasProperty(x => x.policydtlid).HasFieldName("_policydtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("policydtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sentto).HasFieldName("_sentto").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sentto").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // This is the first of the ut-prefixed columns. Most of them call HasDefaultValue,
            // which marks them as having a default on the database side.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are the three bit columns mapped as not nullable,
            // and each also carries the default flag. A row therefore never stores NULL in them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Datetime columns skip HasPrecision and HasScale, which the int, bigint and bit
            // mappings set to 0.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // The add-side varchar columns have a length of 25, while the two version columns
            // below are limited to 10. A longer value does not fit the declared column size.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // utaddid and uteditid are the only bigint columns here. The other numeric identifiers
            // are int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add-side counterparts, utedittime, utedituser, uteditsystem and
            // uteditip have no HasDefaultValue call. The edit version, id and session columns that
            // follow do have one.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the one int column that is both not nullable and flagged with a
            // default, so every row holds a number here.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The columns from lovsenttoid through docsubtypeid are nullable int columns without a
            // default flag, mapped the same way as policydtlid and sentto.
            configuration.HasProperty(x => x.lovsenttoid).HasFieldName("_lovsenttoid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovsenttoid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.validitytypeid).HasFieldName("_validitytypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("validitytypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.validity).HasFieldName("_validity").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("validity").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.templateid).HasFieldName("_templateid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("templateid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.servicetypeid).HasFieldName("_servicetypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("servicetypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.operatorid).HasFieldName("_operatorid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("operatorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.docsubtypeid).HasFieldName("_docsubtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("docsubtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // field is nvarchar rather than varchar, so it stores Unicode text. Its limit is 50
            // characters, compared with the 25-character varchar columns above.
            configuration.HasProperty(x => x.field).HasFieldName("_field").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("field").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // The column type string itself includes max, and HasLength(0) sets no numeric size.
            // Changing the type to a sized nvarchar would need a matching positive length.
            configuration.HasProperty(x => x.modelname).HasFieldName("_modelname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("modelname").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
            // autosent and savenotification are bit columns that allow NULL while still carrying
            // the default flag. Unlike the three not-nullable ut bits, they can hold true, false
            // or NULL.
            configuration.HasProperty(x => x.autosent).HasFieldName("_autosent").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("autosent").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.savenotification).HasFieldName("_savenotification").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("savenotification").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
