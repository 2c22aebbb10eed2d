/*
 * Declares how Telerik OpenAccess stores each property of Answergrphdr, as part of the partial
 * ModelFluentMetadataSource. Its one method takes the entity's mapping configuration. For each
 * property, one fluent chain binds it to a backing field and to a column of the same name. The
 * chain also sets that column's SQL type, nullability, size and default setting.
 */
using SM.Models;
using System.Data.Common;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every chain names its backing field through HasFieldName, so each string there must
        /// match a field declared on Answergrphdr. Renaming a property or its field without
        /// updating its chain puts the mapping out of step with the class.
        /// </summary>
        private void PrepareAnswergrphdrPropertyConfigurations(MappingConfiguration<Answergrphdr> configuration)
        {

            // Id is the only identity here and uses KeyGenerator.Autoinc, so its value comes from
            // the database's auto-increment column on insert rather than from the code.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // code and stxt are nvarchar columns, which store Unicode text, capped at 50
            // characters, while ltxt allows 500; longer values do not fit the declared column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // entityid, ratingfrom and ratingto are nullable ints, so their properties must accept
            // null. Precision and scale of 0 are given for every int, bigint and bit column in
            // this mapping.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ratingfrom).HasFieldName("_ratingfrom").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ratingfrom").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ratingto).HasFieldName("_ratingto").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ratingto").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // From here on most columns carry HasDefaultValue, which marks the database column as
            // having a default of its own; utdoctype and utsubdoctype are also nullable.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // These three bit flags are not nullable, so the mapped properties must hold true or
            // false whenever a row is written.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // The audit strings are varchar, not nvarchar, so they hold non-Unicode text: 25
            // characters for user, system and ip, and 10 for the two version columns.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // The add and edit id columns are bigint, wider than the int session id columns next
            // to them.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike the add columns, utedittime, utedituser, uteditsystem and uteditip are
            // declared without HasDefaultValue; the edit version, id and session columns after
            // them do have it.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a default, so every row holds a number
            // here; nothing in this mapping marks it as a concurrency token.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();

        }
    }
}
