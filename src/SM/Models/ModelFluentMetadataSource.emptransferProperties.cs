/*
 * Declares, through the Telerik Data Access fluent mapping API, how each property of the
 * emptransfer class is stored in a relational table: the backing field used, the column name, the
 * SQL type, its size, its nullability and, for some columns, that a default value exists. All the
 * work happens inside one private method. It takes a MappingConfiguration<emptransfer> and calls
 * HasProperty once per mapped member, chaining the column settings onto each call. Because the
 * method is private, it can only be invoked from within ModelFluentMetadataSource. It fills the
 * configuration object the caller passes in, so nothing is built or returned here.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		/// <summary>
		/// Mutates the supplied configuration instead of returning a value. Every chain has the
		/// same shape: the property picked by the lambda, then the private field that Data Access
		/// reads and writes, the column name, the SQL type, and finally size and nullability
		/// settings. Renaming a property in emptransfer means updating both the lambda and the
		/// HasFieldName string. The lambda is checked by the compiler, but the field name is only a
		/// string and is not.
		/// </summary>
		private void PrepareemptransferPropertyConfigurations(MappingConfiguration<emptransfer> configuration) {
		  // Id is the only member marked as identity, with KeyGenerator.Autoinc, so its value
		  // comes from the database's auto-increment rather than from the application. It is also
		  // one of five columns declared not nullable.
		  configuration.HasProperty(x=>x.Id)
        .IsIdentity(KeyGenerator.Autoinc)
        .HasFieldName("_Id")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("Id")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNotNullable();

      // From here up to utdoctype, the int columns carry precision 0 and scale 0 and are nullable.
      // A NULL stored in empid, for example, can reach the loaded object as an absent value.
      configuration.HasProperty(x=>x.empid)
        .HasFieldName("_empid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("empid")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.clientid)
        .HasFieldName("_clientid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("clientid")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.entityid)
        .HasFieldName("_entityid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("entityid")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.fromentity)
        .HasFieldName("_fromentity")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("fromentity")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.toentity)
        .HasFieldName("_toentity")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("toentity")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      // Datetime columns such as transferdate set only type and nullability. Unlike the numeric
      // columns, they give no precision or scale.
      configuration.HasProperty(x=>x.transferdate)
        .HasFieldName("_transferdate")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("transferdate")
        .HasColumnType("datetime")
        .IsNullable();

      configuration.HasProperty(x=>x.transferby)
        .HasFieldName("_transferby")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("transferby")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.reqdate)
        .HasFieldName("_reqdate")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("reqdate")
        .HasColumnType("datetime")
        .IsNullable();

      configuration.HasProperty(x=>x.approvalfrom)
        .HasFieldName("_approvalfrom")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("approvalfrom")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.approvalto)
        .HasFieldName("_approvalto")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("approvalto")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.approvalfromdate)
        .HasFieldName("_approvalfromdate")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("approvalfromdate")
        .HasColumnType("datetime")
        .IsNullable();

      configuration.HasProperty(x=>x.approvaltodate)
        .HasFieldName("_approvaltodate")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("approvaltodate")
        .HasColumnType("datetime")
        .IsNullable();

      configuration.HasProperty(x=>x.approvaltostatus)
        .HasFieldName("_approvaltostatus")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("approvaltostatus")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.approvalfrmstatus)
        .HasFieldName("_approvalfrmstatus")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("approvalfrmstatus")
        .HasColumnType("int")
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      // utdoctype is the first mapping with HasDefaultValue, which marks the column as having a
      // default defined in the schema. From here on, most columns carry that marker.
      configuration.HasProperty(x=>x.utdoctype)
        .HasFieldName("_utdoctype")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utdoctype")
        .HasColumnType("int")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.utsubdoctype)
        .HasFieldName("_utsubdoctype")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utsubdoctype")
        .HasColumnType("int")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      // The three bit columns starting here are non-nullable and have a default. Each stored row
      // therefore holds true or false for utsysgen, utblock and utispartial.
      configuration.HasProperty(x=>x.utsysgen)
        .HasFieldName("_utsysgen")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utsysgen")
        .HasColumnType("bit")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNotNullable();

      configuration.HasProperty(x=>x.utblock)
        .HasFieldName("_utblock")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utblock")
        .HasColumnType("bit")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNotNullable();

      configuration.HasProperty(x=>x.utispartial)
        .HasFieldName("_utispartial")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utispartial")
        .HasColumnType("bit")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNotNullable();

      // utaddtime is the only datetime column marked with a default value. transferdate, reqdate,
      // the two approval dates and utedittime have none.
      configuration.HasProperty(x=>x.utaddtime)
        .HasFieldName("_utaddtime")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utaddtime")
        .HasColumnType("datetime")
        .HasDefaultValue()
        .IsNullable();

      // Varchar columns give their width through HasLength. The user, system and ip columns take
      // 25 characters, and the two version columns that follow take 10.
      configuration.HasProperty(x=>x.utadduser)
        .HasFieldName("_utadduser")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utadduser")
        .HasColumnType("varchar")
        .HasDefaultValue()
        .HasLength(25)
        .IsNullable();

      configuration.HasProperty(x=>x.utaddsystem)
        .HasFieldName("_utaddsystem")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utaddsystem")
        .HasColumnType("varchar")
        .HasDefaultValue()
        .HasLength(25)
        .IsNullable();

      configuration.HasProperty(x=>x.utaddip)
        .HasFieldName("_utaddip")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utaddip")
        .HasColumnType("varchar")
        .HasDefaultValue()
        .HasLength(25)
        .IsNullable();

      configuration.HasProperty(x=>x.utaddappversion)
        .HasFieldName("_utaddappversion")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utaddappversion")
        .HasColumnType("varchar")
        .HasDefaultValue()
        .HasLength(10)
        .IsNullable();

      configuration.HasProperty(x=>x.utadddbversion)
        .HasFieldName("_utadddbversion")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utadddbversion")
        .HasColumnType("varchar")
        .HasDefaultValue()
        .HasLength(10)
        .IsNullable();

      // utaddid and uteditid are the only bigint columns, so they hold 64-bit values. The session
      // id columns next to them stay int.
      configuration.HasProperty(x=>x.utaddid)
        .HasFieldName("_utaddid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utaddid")
        .HasColumnType("bigint")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.utaddsessionid)
        .HasFieldName("_utaddsessionid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utaddsessionid")
        .HasColumnType("int")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      // The edit columns mirror the add columns in type and width. However, utedittime,
      // utedituser, uteditsystem and uteditip declare no default value, unlike their add
      // counterparts.
      configuration.HasProperty(x=>x.utedittime)
        .HasFieldName("_utedittime")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utedittime")
        .HasColumnType("datetime")
        .IsNullable();

      configuration.HasProperty(x=>x.utedituser)
        .HasFieldName("_utedituser")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utedituser")
        .HasColumnType("varchar")
        .HasLength(25)
        .IsNullable();

      configuration.HasProperty(x=>x.uteditsystem)
        .HasFieldName("_uteditsystem")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("uteditsystem")
        .HasColumnType("varchar")
        .HasLength(25)
        .IsNullable();

      configuration.HasProperty(x=>x.uteditip)
        .HasFieldName("_uteditip")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("uteditip")
        .HasColumnType("varchar")
        .HasLength(25)
        .IsNullable();

      configuration.HasProperty(x=>x.uteditappversion)
        .HasFieldName("_uteditappversion")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("uteditappversion")
        .HasColumnType("varchar")
        .HasDefaultValue()
        .HasLength(10)
        .IsNullable();

      configuration.HasProperty(x=>x.uteditdbversion)
        .HasFieldName("_uteditdbversion")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("uteditdbversion")
        .HasColumnType("varchar")
        .HasDefaultValue()
        .HasLength(10)
        .IsNullable();

      configuration.HasProperty(x=>x.uteditid)
        .HasFieldName("_uteditid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("uteditid")
        .HasColumnType("bigint")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      configuration.HasProperty(x=>x.uteditsessionid)
        .HasFieldName("_uteditsessionid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("uteditsessionid")
        .HasColumnType("int")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNullable();

      // utrecordversion is the last mapping. Like Id and the bit columns it is not nullable, and
      // it also has a schema default, so every stored row holds an int for it.
      configuration.HasProperty(x=>x.utrecordversion)
        .HasFieldName("_utrecordversion")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utrecordversion")
        .HasColumnType("int")
        .HasDefaultValue()
        .HasPrecision(0)
        .HasScale(0)
        .IsNotNullable();
		}
	}
}
