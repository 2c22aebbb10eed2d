/*
 * Maps each persistent property of IMRelatedProduct to a database column through Telerik
 * OpenAccess's fluent mapping API, as one part of the partial ModelFluentMetadataSource class. The
 * single method takes the mapping configuration for IMRelatedProduct and adds one property mapping
 * per statement. Each statement follows the same chain: the data access kind, the backing field
 * name, the column name, the SQL column type, nullability, and, where given, scale, precision,
 * length and a default-value flag. Nothing runs in these statements beyond building mapping
 * metadata. A property added to the entity needs its own statement here before it gets a column.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    #pragma warning disable 1591


    /// <summary>
	/// Persistence class library
	/// Mapping:     fluent
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource 
	{
        /// <summary>
        /// Defines the property configurations for the persistent type IMRelatedProduct
        /// </summary>
		private void PrepareIMRelatedProductPropertyConfigurations(MappingConfiguration<IMRelatedProduct> configuration)
		{
            // Id is the only property marked as identity in this method. KeyGenerator.Autoinc has
            // the database produce the key on insert, so the column is not nullable. Each other
            // int and bigint column below also passes a scale and precision of 0.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasScale(0).HasPrecision(0);
            // The relationid, unitid and priorityid int columns and the itemid bigint column are
            // nullable and carry no default flag, so a row may leave any of them empty.
            configuration.HasProperty(x => x.relationid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_relationid").ToColumn(@"relationid").HasColumnType(@"int").IsNullable().HasScale(0).HasPrecision(0);
            // itemid is mapped to bigint, unlike the int id columns around it, so the chosen SQL
            // type must match the width of the property it backs.
            configuration.HasProperty(x => x.itemid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_itemid").ToColumn(@"itemid").HasColumnType(@"bigint").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.unitid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_unitid").ToColumn(@"unitid").HasColumnType(@"int").IsNullable().HasScale(0).HasPrecision(0);
            // quantity is the only float column in this mapping, and like the other non-key
            // numbers it is nullable.
            configuration.HasProperty(x => x.quantity).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_quantity").ToColumn(@"quantity").HasColumnType(@"float").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.priorityid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_priorityid").ToColumn(@"priorityid").HasColumnType(@"int").IsNullable().HasScale(0).HasPrecision(0);
            // From here the columns call HasDefaultValue, which marks the column as carrying a
            // default defined by the database. relationid through priorityid and relateditemid do
            // not make this call.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns that are not nullable and carry a
            // default, so every row holds a definite true or false for each.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            // The utadd columns all carry a default. The datetime column skips scale and
            // precision, and the varchar columns set an explicit length: 25 for user, system and
            // ip, 10 for the two version columns.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn(@"utadduser").HasColumnType(@"varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn(@"utaddsystem").HasColumnType(@"varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn(@"utaddip").HasColumnType(@"varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn(@"utaddappversion").HasColumnType(@"varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn(@"utadddbversion").HasColumnType(@"varchar").HasLength(10).IsNullable().HasDefaultValue();
            // utaddid is bigint while utaddsessionid is int. The utedit pair below repeats this
            // type split.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            // Of the utedit columns, time, user, system and ip carry no default flag, while the
            // app version, db version, id and session id columns do. The varchar lengths repeat
            // the utadd group's, 25 and 10.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn(@"utedituser").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn(@"uteditsystem").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn(@"uteditip").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn(@"uteditappversion").HasColumnType(@"varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn(@"uteditdbversion").HasColumnType(@"varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            // utrecordversion is the only int column outside Id that is not nullable, and it
            // carries a default, so every row stores a value.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            // relateditemid matches itemid: a nullable bigint with no default flag, listed last in
            // the mapping.
            configuration.HasProperty(x => x.relateditemid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_relateditemid").ToColumn(@"relateditemid").HasColumnType(@"bigint").IsNullable().HasScale(0).HasPrecision(0);
        }
    } 
}
