/*
 * Maps each persisted property of SMComplaint to its private backing field and to a database
 * column through the Telerik OpenAccess fluent API, setting the column name, SQL type, nullability
 * and size. The one method takes the entity's MappingConfiguration and chains one HasProperty call
 * per property, changing that configuration in place. These settings must agree with both the
 * table and the class. A column name, type or length that differs from the database breaks loading
 * or saving complaints, and so does a field name the class no longer declares.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// It is private, so only code inside ModelFluentMetadataSource can call it. It returns
        /// nothing and leaves all of its work in the configuration it receives.
        /// </summary>
        private void PrepareSMComplaintPropertyConfigurations(MappingConfiguration<SMComplaint> configuration)
        {
            // Every chain has the same shape. HasFieldName names the field OpenAccess reads and
            // writes directly, ReadWrite lets it both load and persist that field, and ToColumn
            // and the type calls describe the column. complaintno is nvarchar with length 25, so a
            // complaint number longer than 25 characters does not fit the column.
            configuration.HasProperty(x => x.complaintno).HasFieldName("_complaintno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complaintno").IsNullable().HasColumnType("nvarchar").HasLength((Int32)25);
            // complaintdate, dateincident and timeincident are all datetime columns, so each
            // stores a full date and time. timeincident therefore carries a date part alongside
            // its time.
            configuration.HasProperty(x => x.complaintdate).HasFieldName("_complaintdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complaintdate").IsNullable().HasColumnType("datetime");
            // Integer columns pass a precision and scale of 0 alongside the int type, so the
            // stored range is that of the int column itself. complainttypeid, clientid and
            // entityid are all nullable, so a complaint may leave any of them empty.
            configuration.HasProperty(x => x.complainttypeid).HasFieldName("_complainttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complainttypeid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.dateincident).HasFieldName("_dateincident").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dateincident").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.timeincident).HasFieldName("_timeincident").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("timeincident").IsNullable().HasColumnType("datetime");
            // complainantid is bigint while the neighbouring id columns are int, so it can hold
            // values beyond the int range.
            configuration.HasProperty(x => x.complainantid).HasFieldName("_complainantid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complainantid").IsNullable().HasColumnType("bigint").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.complainanttypeid).HasFieldName("_complainanttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complainanttypeid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // cellno allows 15 characters. A number with a country prefix and separators, such as
            // one of 17 characters, would exceed it.
            configuration.HasProperty(x => x.cellno).HasFieldName("_cellno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cellno").IsNullable().HasColumnType("nvarchar").HasLength((Int32)15);
            configuration.HasProperty(x => x.subject).HasFieldName("_subject").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subject").IsNullable().HasColumnType("nvarchar").HasLength((Int32)500);
            // detail is the widest text column at 4000 characters. subject takes 500, and
            // actiontaken below takes 1500.
            configuration.HasProperty(x => x.detail).HasFieldName("_detail").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("detail").IsNullable().HasColumnType("nvarchar").HasLength((Int32)4000);
            configuration.HasProperty(x => x.statusid).HasFieldName("_statusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // The ut-prefixed audit columns start here. HasDefaultValue marks a column as having a
            // default on the database side. It appears on utdoctype through utaddsessionid and on
            // uteditappversion through utrecordversion, but not on utedittime, utedituser,
            // uteditsystem or uteditip.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // utsysgen, utblock and utispartial are bit columns declared not nullable, so the
            // mapping expects a true or false value for each of them in every row.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // utaddtime through utaddsessionid form one group of columns. It holds a datetime,
            // three varchar(25) columns, two varchar(10) columns, a bigint and an int.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength((Int32)25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength((Int32)25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength((Int32)25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength((Int32)10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength((Int32)10);
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // The edit group mirrors the add group column for column, with the same types and
            // lengths. The only difference is that its first four columns carry no
            // HasDefaultValue.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength((Int32)25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength((Int32)25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength((Int32)25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength((Int32)10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength((Int32)10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // utrecordversion is the only audit int declared not nullable, so every stored row
            // must have a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // Id is a non-nullable bigint key. KeyGenerator.Autoinc hands the choice of its value
            // to the database's auto-increment column, so a new complaint receives its Id when it
            // is inserted.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("bigint").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.assigned).HasFieldName("_assigned").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assigned").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // Every varchar column in this method is an audit column. Every other text column,
            // including actiontaken with its limit of 1500, is nvarchar and can store Unicode
            // text.
            configuration.HasProperty(x => x.actiontaken).HasFieldName("_actiontaken").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("actiontaken").IsNullable().HasColumnType("nvarchar").HasLength((Int32)1500);
            // The complainer and ag-prefixed complainer columns come as a ref-id and id pair each.
            // All four are nullable int, so either pair can be left empty.
            configuration.HasProperty(x => x.complainerrefid).HasFieldName("_complainerrefid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complainerrefid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.complainerid).HasFieldName("_complainerid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("complainerid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.agcomplainerrefid).HasFieldName("_agcomplainerrefid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("agcomplainerrefid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.agcomplainerid).HasFieldName("_agcomplainerid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("agcomplainerid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            configuration.HasProperty(x => x.inchargeid).HasFieldName("_inchargeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("inchargeid").IsNullable().HasColumnType("int").HasPrecision((System.Byte)0).HasScale((System.Byte)0);
            // cmplagstname is the last mapping, another nullable nvarchar limited to 200
            // characters.
            configuration.HasProperty(x => x.cmplagstname).HasFieldName("_cmplagstname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cmplagstname").IsNullable().HasColumnType("nvarchar").HasLength((Int32)200);
        }
    }
}
