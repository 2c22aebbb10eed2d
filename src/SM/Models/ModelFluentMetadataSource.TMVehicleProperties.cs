/*
 * Tells Telerik OpenAccess how the TMVehicle entity is stored in its table. Each property is tied
 * to a backing field and a column, together with the column's SQL type, nullability and size. The
 * single private method receives a MappingConfiguration<TMVehicle> and calls HasProperty once per
 * property, chaining these settings onto each call. It belongs to the partial
 * ModelFluentMetadataSource class, so it can only be invoked from within that class.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Every mapping uses DataAccessKind.ReadWrite and names a backing field such as
		/// "_vehicleno", so the ORM both loads and saves each column through that field. Renaming a
		/// field in TMVehicle without updating the matching HasFieldName string breaks the mapping,
		/// because the compiler cannot check the string.
		/// </summary>
		private void PrepareTMVehiclePropertyConfigurations(MappingConfiguration<TMVehicle> configuration)
		{
			// The first four mappings (vehicleno, ownername, contactperson, contactno) are the
			// only text columns declared IsNotNullable, so a vehicle needs all four set before it
			// can be saved. HasLength caps each column's size. For example, vehicleno is
			// nvarchar(10), so an 11-character number will not fit.
			configuration.HasProperty(x => x.vehicleno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vehicleno").ToColumn(@"vehicleno").HasColumnType(@"nvarchar").IsNotNullable().HasLength(10);
			configuration.HasProperty(x => x.ownername).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ownername").ToColumn(@"ownername").HasColumnType(@"nvarchar").IsNotNullable().HasLength(50);
			configuration.HasProperty(x => x.contactperson).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_contactperson").ToColumn(@"contactperson").HasColumnType(@"nvarchar").IsNotNullable().HasLength(50);
			configuration.HasProperty(x => x.contactno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_contactno").ToColumn(@"contactno").HasColumnType(@"nvarchar").IsNotNullable().HasLength(15);
			// The foreign-key-like id columns map to SQL int with precision and scale set to 0,
			// which is how whole-number columns are declared here. They are IsNullable, so the
			// matching properties must be able to hold null.
			configuration.HasProperty(x => x.vehicletypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vehicletypeid").ToColumn(@"vehicletypeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.fueltypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fueltypeid").ToColumn(@"fueltypeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.mfgmonth).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mfgmonth").ToColumn(@"mfgmonth").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.mfgyear).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mfgyear").ToColumn(@"mfgyear").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.makeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_makeid").ToColumn(@"makeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.modelid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_modelid").ToColumn(@"modelid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.chassisno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_chassisno").ToColumn(@"chassisno").HasColumnType(@"nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.engineno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_engineno").ToColumn(@"engineno").HasColumnType(@"nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.seatcapacity).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_seatcapacity").ToColumn(@"seatcapacity").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.colorid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_colorid").ToColumn(@"colorid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn(@"clientid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
			// From here on, the ut-prefixed audit columns carry HasDefaultValue, marking them as
			// columns that have a value supplied by the database when none is given.
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The three bit flags utsysgen, utblock and utispartial are IsNotNullable, unlike the
			// later bit columns harshbreak, extrastop and changeroute, which allow null.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utaddtime is a nullable datetime with a default. Its edit counterpart utedittime is
			// also nullable but has no HasDefaultValue.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable().HasDefaultValue();
			// The audit text columns use varchar (non-Unicode), while the vehicle's own text
			// columns use nvarchar. Values such as utadduser must fit within 25 characters, and
			// the version columns within 10.
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn(@"utadduser").HasColumnType(@"varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn(@"utaddsystem").HasColumnType(@"varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn(@"utaddip").HasColumnType(@"varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn(@"utaddappversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn(@"utadddbversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
			// utaddid and uteditid are bigint, wider than the int used for the session ids and
			// most other id columns.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The edit-time, edit-user, edit-system and edit-ip columns have no HasDefaultValue.
			// In contrast, uteditappversion, uteditdbversion, uteditid and uteditsessionid do have
			// one.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn(@"utedituser").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn(@"uteditsystem").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn(@"uteditip").HasColumnType(@"varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn(@"uteditappversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn(@"uteditdbversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is the only ut-prefixed int column declared IsNotNullable, and it
			// also carries a default.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// imageid is a nullable bigint, so the property must be a nullable 64-bit type.
			configuration.HasProperty(x => x.imageid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_imageid").ToColumn(@"imageid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0);
			// Id is the identity key, using KeyGenerator.Autoinc, so its value is produced by the
			// database's auto-increment column when a new row is inserted rather than set by the
			// caller. It is the only mapping here with IsIdentity.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.vehiclecatid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vehiclecatid").ToColumn(@"vehiclecatid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // emergencyno uses the same nvarchar(15) size as contactno but, unlike contactno,
            // allows null.
            configuration.HasProperty(x => x.emergencyno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_emergencyno").ToColumn(@"emergencyno").HasColumnType(@"nvarchar").IsNullable().HasLength(15);
            // The date columns vehicleregdate, installationdate and contractdate map to nullable
            // datetime without a default, so they stay null until set.
            configuration.HasProperty(x => x.vehicleregdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vehicleregdate").ToColumn(@"vehicleregdate").HasColumnType(@"datetime").IsNullable();
            configuration.HasProperty(x => x.vendorid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vendorid").ToColumn(@"vendorid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // speedlimit is the only floating-point column, mapped to SQL float. Precision and
            // scale are passed as 0, as they are for the int columns.
            configuration.HasProperty(x => x.speedlimit).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_speedlimit").ToColumn(@"speedlimit").HasColumnType(@"float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.installationdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_installationdate").ToColumn(@"installationdate").HasColumnType(@"datetime").IsNullable();
            // harshbreak and extrastop are nullable bit columns, so their properties can be true,
            // false or null.
            configuration.HasProperty(x => x.harshbreak).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_harshbreak").ToColumn(@"harshbreak").HasColumnType(@"bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.extrastop).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_extrastop").ToColumn(@"extrastop").HasColumnType(@"bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn(@"entityid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // deviceid is nullable nvarchar(20). Values longer than 20 characters will not fit the
            // column.
            configuration.HasProperty(x => x.deviceid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_deviceid").ToColumn(@"deviceid").HasColumnType(@"nvarchar").IsNullable().HasLength(20);
            configuration.HasProperty(x => x.contractdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_contractdate").ToColumn(@"contractdate").HasColumnType(@"datetime").IsNullable();
            // changeroute is the last mapping and, like the other late-added bit columns, is
            // nullable with no default.
            configuration.HasProperty(x => x.changeroute).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_changeroute").ToColumn(@"changeroute").HasColumnType(@"bit").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
