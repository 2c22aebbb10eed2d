#pragma warning disable 1591
namespace SM.Models {
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		
		/// <summary>
		/// Takes the entity's MappingConfiguration and registers every column mapping on it as a
		/// side effect; nothing is returned. The method is private, so only code in this partial
		/// class can call it. The same configuration instance must be the one the metadata source
		/// goes on to use, or none of these settings take effect.
		/// </summary>
		private void PrepareSMStudentleavePropertyConfigurations(MappingConfiguration<SMStudentleave> configuration) {
			// Id is the only identity in this mapping. KeyGenerator.Autoinc makes the database
			// issue the value on insert, so new objects need no key set by hand. It is also one of
			// the few columns marked IsNotNullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Each chain follows the same shape. HasFieldName points OpenAccess at the private
			// backing field, here _transno, instead of the property. ReadWrite lets the value be
			// both loaded and persisted. ToColumn and HasColumnType must match the real table.
			// HasLength(15) caps this nvarchar column at 15 characters.
			configuration.HasProperty(x => x.transno).HasFieldName("_transno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transno").IsNullable().HasColumnType("nvarchar").HasLength(15);
			// A datetime column is given no length, precision or scale, unlike the int and string
			// columns around it.
			configuration.HasProperty(x => x.transdate).HasFieldName("_transdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transdate").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.preparebyid).HasFieldName("_preparebyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("preparebyid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.reasonid).HasFieldName("_reasonid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reasonid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
			configuration.HasProperty(x => x.leaveunitid).HasFieldName("_leaveunitid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("leaveunitid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.fromdate).HasFieldName("_fromdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromdate").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.tilldate).HasFieldName("_tilldate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tilldate").IsNullable().HasColumnType("datetime");
			// value is the only floating-point column in this mapping. It is nullable like most
			// fields, so the entity property has to be able to hold a missing value.
			configuration.HasProperty(x => x.value).HasFieldName("_value").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("value").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.approvalstatusid).HasFieldName("_approvalstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvalstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.approvaldate).HasFieldName("_approvaldate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvaldate").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.approvedbyid).HasFieldName("_approvedbyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvedbyid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("remarks").IsNullable().HasColumnType("nvarchar").HasLength(500);
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// utsysgen, utblock and utispartial are the three bit flags. All three are
			// IsNotNullable and carry HasDefaultValue, which tells OpenAccess the column has a
			// default defined in the database. If either marker is dropped, inserts may send a
			// null or leave out a value that the column requires.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
			// The varchar columns in the add group use the same type and lengths as those in the
			// edit group further down: 25, 10, or bigint and int for the ids. A change to one
			// group should be mirrored in the other to keep the two consistent.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			// utaddid and uteditid are the only bigint columns in this mapping. The session id
			// columns beside them stay int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int but has no HasDefaultValue. Unlike the bit
			// flags, every insert has to supply a value for it.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// guardianid is a nullable int and is mapped like the other id columns. It comes after
			// the audit columns rather than next to studentid.
			configuration.HasProperty(x => x.guardianid).HasFieldName("_guardianid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("guardianid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// tilltime and fromtime are datetime columns kept separate from tilldate and fromdate.
			// Each of the four is mapped, stored and read on its own, so any code that combines a
			// date with its time does so outside this mapping.
			configuration.HasProperty(x => x.tilltime).HasFieldName("_tilltime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tilltime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.fromtime).HasFieldName("_fromtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromtime").IsNullable().HasColumnType("datetime");
		}
	}
}
#pragma warning restore 1591
