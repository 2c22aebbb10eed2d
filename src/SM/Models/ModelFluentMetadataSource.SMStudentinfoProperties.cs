/*
 * Maps the SMStudentinfo entity onto database columns with the Telerik OpenAccess fluent mapping
 * API, as one part of the partial ModelFluentMetadataSource class. Its only method receives the
 * MappingConfiguration for SMStudentinfo and adds one chained declaration per property. Each
 * declaration names the property with a lambda, the backing field it is read from and written to,
 * the column, the SQL type, nullability, and a length or precision and scale. The method returns
 * nothing, so all of its effect lies in the calls it makes on the configuration it is given.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Adds the property mappings for SMStudentinfo to the given configuration. Every statement
		/// uses the same pattern: the field name is the property name with a leading underscore,
		/// and the column name is the property name unchanged. For example, studentno maps to field
		/// _studentno and column studentno. Renaming a property therefore means changing the
		/// lambda, the field string and, if the column stays as it is, leaving ToColumn alone.
		/// These three must stay consistent, because the strings are not checked against the class
		/// when this code compiles.
		/// </summary>
		private void PrepareSMStudentinfoPropertyConfigurations(MappingConfiguration<SMStudentinfo> configuration)
		{
			// Id is the only mapping here marked as the identity, using the Autoinc key generator,
			// so its value comes from the database's auto-increment rather than from the object.
			// The column is a non-nullable int. Precision and scale of 0 appear on every int,
			// bigint, bit and float mapping in this method, not only on this one.
			configuration.HasProperty(x => x.Id).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// studentno must always hold a value and is limited to 25 characters. Unlike most text
			// columns in this method, it is declared IsNotNullable.
			configuration.HasProperty(x => x.studentno).HasFieldName("_studentno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentno").HasColumnType("nvarchar").IsNotNullable().HasLength(25);
			// appid, admissionid and studenttypeid are nullable ints, so a student row can be
			// stored without any of them being set.
			configuration.HasProperty(x => x.appid).HasFieldName("_appid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("appid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.admissionid).HasFieldName("_admissionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("admissionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.studenttypeid).HasFieldName("_studenttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studenttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// firstname is non-nullable and lastname is nullable, though both are nvarchar(150). A
			// record needs a first name but may have no last name.
			configuration.HasProperty(x => x.firstname).HasFieldName("_firstname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("firstname").HasColumnType("nvarchar").IsNotNullable().HasLength(150);
			configuration.HasProperty(x => x.lastname).HasFieldName("_lastname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lastname").HasColumnType("nvarchar").IsNullable().HasLength(150);
			// The cur* columns and shiftid are nullable ints, so a student can be saved before any
			// course, section, group or shift is assigned.
			configuration.HasProperty(x => x.curcourseid).HasFieldName("_curcourseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("curcourseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.cursectionid).HasFieldName("_cursectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cursectionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.cursecgrpid).HasFieldName("_cursecgrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cursecgrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.shiftid).HasFieldName("_shiftid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("shiftid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// dateofbirth is a nullable datetime and has no length or precision settings. The
			// other datetime columns in this method (regdate, joiningdate, utaddtime, utedittime)
			// follow the same form.
			configuration.HasProperty(x => x.dateofbirth).HasFieldName("_dateofbirth").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dateofbirth").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.genderid).HasFieldName("_genderid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("genderid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// fathername is required (IsNotNullable, 150 characters), while mothername on the next
			// line is nullable with the same length.
			configuration.HasProperty(x => x.fathername).HasFieldName("_fathername").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fathername").HasColumnType("nvarchar").IsNotNullable().HasLength(150);
			configuration.HasProperty(x => x.mothername).HasFieldName("_mothername").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mothername").HasColumnType("nvarchar").IsNullable().HasLength(150);
			configuration.HasProperty(x => x.bloodgrpid).HasFieldName("_bloodgrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bloodgrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// address is required and allows up to 500 characters, the largest fixed length in
			// this method. Longer free text uses the nvarchar(max) columns further down.
			configuration.HasProperty(x => x.address).HasFieldName("_address").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("address").HasColumnType("nvarchar").IsNotNullable().HasLength(500);
			configuration.HasProperty(x => x.countryid).HasFieldName("_countryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("countryid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.cityid).HasFieldName("_cityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.stateid).HasFieldName("_stateid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stateid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// zipcode, contactno, mobile and emergencyno are capped at 15 characters. The parent
			// mobile columns below allow 50.
			configuration.HasProperty(x => x.zipcode).HasFieldName("_zipcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("zipcode").HasColumnType("nvarchar").IsNullable().HasLength(15);
			configuration.HasProperty(x => x.contactno).HasFieldName("_contactno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("contactno").HasColumnType("nvarchar").IsNullable().HasLength(15);
			configuration.HasProperty(x => x.mobile).HasFieldName("_mobile").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mobile").HasColumnType("nvarchar").IsNullable().HasLength(15);
			// fathermobile and mothermobile allow 50 characters, unlike the 15-character student
			// phone columns above.
			configuration.HasProperty(x => x.fathermobile).HasFieldName("_fathermobile").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fathermobile").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.mothermobile).HasFieldName("_mothermobile").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mothermobile").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.emergencyno).HasFieldName("_emergencyno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("emergencyno").HasColumnType("nvarchar").IsNullable().HasLength(15);
			configuration.HasProperty(x => x.email).HasFieldName("_email").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("email").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// imageid is a bigint, while most id columns in this method are int. motherimageid and
			// fatherimageid below are bigint too, so values assigned to these must fit a 64-bit
			// column.
			configuration.HasProperty(x => x.imageid).HasFieldName("_imageid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("imageid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			// latitude and longitude are mapped as SQL float columns with no fixed precision.
			configuration.HasProperty(x => x.latitude).HasFieldName("_latitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("latitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.longitude).HasFieldName("_longitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("longitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// From here through utrecordversion, the ut-prefixed columns form a group of
			// record-type, flag and add/edit tracking columns. Most of them carry HasDefaultValue,
			// which flags the column as having a default in the database.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utsysgen, utblock and utispartial are non-nullable bit columns, each flagged
			// HasDefaultValue.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The add-tracking columns, from utaddtime through utaddsessionid, are all nullable
			// and all flagged HasDefaultValue.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			// utadduser, utaddsystem and utaddip are varchar, not nvarchar, and are capped at 25
			// characters. They hold non-Unicode text only.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			// The app and db version columns are varchar(10) on both the add and edit sides.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			// utaddid is a bigint and utaddsessionid an int. Keep these widths in mind when the
			// values are filled from other tables.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// On the edit side, utedittime, utedituser, uteditsystem and uteditip carry no
			// HasDefaultValue. From uteditappversion through uteditsessionid the flag is present
			// again. Keep this split in mind when adding or changing tracking columns.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			// uteditappversion and uteditdbversion match their add-side counterparts: varchar(10),
			// nullable, with a default.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			// uteditid is a bigint and uteditsessionid an int, the same widths as utaddid and
			// utaddsessionid.
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is the only non-nullable int among the ut columns and is flagged
			// HasDefaultValue.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The columns after the ut group are plain nullable mappings. None of the parent
			// email, cnic, image or occupation columns carries a default flag.
			configuration.HasProperty(x => x.motheremail).HasFieldName("_motheremail").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motheremail").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.fatheremail).HasFieldName("_fatheremail").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatheremail").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// lovactivityid, lovstatusid, stdstatusid and lovdocstatusid are separate nullable int
			// columns, each mapped independently.
			configuration.HasProperty(x => x.lovactivityid).HasFieldName("_lovactivityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovactivityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.mothercnic).HasFieldName("_mothercnic").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mothercnic").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.fathercnic).HasFieldName("_fathercnic").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fathercnic").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// motherimageid and fatherimageid are bigint, the same type as imageid above.
			configuration.HasProperty(x => x.motherimageid).HasFieldName("_motherimageid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motherimageid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.fatherimageid).HasFieldName("_fatherimageid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatherimageid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.studentcategoryid).HasFieldName("_studentcategoryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentcategoryid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.motheroccupationid).HasFieldName("_motheroccupationid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motheroccupationid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.fatheroccupationid).HasFieldName("_fatheroccupationid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatheroccupationid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// bformno is nvarchar(50) and nullable.
			configuration.HasProperty(x => x.bformno).HasFieldName("_bformno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bformno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.regdate).HasFieldName("_regdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("regdate").HasColumnType("datetime").IsNullable();
			// isgurdian is a non-nullable bit with HasDefaultValue. By contrast, ismother_gurdian
			// below is a nullable bit with no default, so the two flags are not stored the same
			// way.
			configuration.HasProperty(x => x.isgurdian).HasFieldName("_isgurdian").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("isgurdian").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.stdstatusid).HasFieldName("_stdstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stdstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// grno is nvarchar(25), the same length as studentno, but it is nullable.
			configuration.HasProperty(x => x.grno).HasFieldName("_grno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("grno").HasColumnType("nvarchar").IsNullable().HasLength(25);
			// mothwhatsappno and fathwhatsappno allow 20 characters.
			configuration.HasProperty(x => x.mothwhatsappno).HasFieldName("_mothwhatsappno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mothwhatsappno").HasColumnType("nvarchar").IsNullable().HasLength(20);
			configuration.HasProperty(x => x.fathwhatsappno).HasFieldName("_fathwhatsappno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fathwhatsappno").HasColumnType("nvarchar").IsNullable().HasLength(20);
			configuration.HasProperty(x => x.fathqualificationid).HasFieldName("_fathqualificationid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fathqualificationid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// fatherincome is a nullable SQL float with no fixed precision, like latitude and
			// longitude.
			configuration.HasProperty(x => x.fatherincome).HasFieldName("_fatherincome").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatherincome").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.motherqualificationid).HasFieldName("_motherqualificationid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motherqualificationid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// machinecode is nvarchar(50) and nullable.
			configuration.HasProperty(x => x.machinecode).HasFieldName("_machinecode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("machinecode").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.joiningdate).HasFieldName("_joiningdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("joiningdate").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.lovdocstatusid).HasFieldName("_lovdocstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovdocstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// stdstxt uses the type string nvarchar(max) together with HasLength(0). The same
			// pairing is used for every unbounded text column in this method. To turn one into a
			// bounded column, change both the type string and the length.
			configuration.HasProperty(x => x.stdstxt).HasFieldName("_stdstxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stdstxt").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
			// ismother_gurdian is nullable and has no HasDefaultValue, unlike isgurdian. Code
			// reading it must allow for a missing value.
			configuration.HasProperty(x => x.ismother_gurdian).HasFieldName("_ismother_gurdian").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ismother_gurdian").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
			// The mohalla, itc and family number columns for student, mother and father are all
			// nullable nvarchar(50). The property, field and column names are used exactly as
			// written, including their differing prefixes.
			configuration.HasProperty(x => x.stdmohallano).HasFieldName("_stdmohallano").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stdmohallano").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.stditcno).HasFieldName("_stditcno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stditcno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.stdfamilyno).HasFieldName("_stdfamilyno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stdfamilyno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.motitcno).HasFieldName("_motitcno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motitcno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.fatitcno).HasFieldName("_fatitcno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatitcno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// acdyearid and religionid are nullable ints.
			configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.religionid).HasFieldName("_religionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("religionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.motmohallano).HasFieldName("_motmohallano").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motmohallano").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.motfamilyno).HasFieldName("_motfamilyno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motfamilyno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// fatmohallanno is spelled the same way in the lambda, the field name and the column
			// name. All three must change together if any one changes.
			configuration.HasProperty(x => x.fatmohallanno).HasFieldName("_fatmohallanno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatmohallanno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.fatfamilyno).HasFieldName("_fatfamilyno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatfamilyno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// The office address, department and degree columns for mother and father are
			// unbounded nvarchar(max) with HasLength(0), the same form as stdstxt.
			configuration.HasProperty(x => x.motherofficeadd).HasFieldName("_motherofficeadd").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motherofficeadd").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
			configuration.HasProperty(x => x.fatherofficeadd).HasFieldName("_fatherofficeadd").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatherofficeadd").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
			configuration.HasProperty(x => x.mthdep).HasFieldName("_mthdep").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mthdep").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
			configuration.HasProperty(x => x.mthdeg).HasFieldName("_mthdeg").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mthdeg").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
			configuration.HasProperty(x => x.fthdep).HasFieldName("_fthdep").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fthdep").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
			configuration.HasProperty(x => x.fthdeg).HasFieldName("_fthdeg").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fthdeg").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
			// onlinepayno and joincourse are nvarchar(50) text columns, not numeric ones.
			configuration.HasProperty(x => x.onlinepayno).HasFieldName("_onlinepayno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("onlinepayno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.joincourse).HasFieldName("_joincourse").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("joincourse").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// motherpgno and fatherpgno are nullable nvarchar(50).
			configuration.HasProperty(x => x.motherpgno).HasFieldName("_motherpgno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("motherpgno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.fatherpgno).HasFieldName("_fatherpgno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fatherpgno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// relationid is a nullable int.
			configuration.HasProperty(x => x.relationid).HasFieldName("_relationid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("relationid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// nigrannumber, nigranname and the emergency contact columns all allow 150 characters.
			// emergencycontact here is 150 wide, while emergencyno above is limited to 15.
			configuration.HasProperty(x => x.nigrannumber).HasFieldName("_nigrannumber").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("nigrannumber").HasColumnType("nvarchar").IsNullable().HasLength(150);
			configuration.HasProperty(x => x.nigranname).HasFieldName("_nigranname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("nigranname").HasColumnType("nvarchar").IsNullable().HasLength(150);
			configuration.HasProperty(x => x.emergencyname).HasFieldName("_emergencyname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("emergencyname").HasColumnType("nvarchar").IsNullable().HasLength(150);
			configuration.HasProperty(x => x.emergencycontact).HasFieldName("_emergencycontact").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("emergencycontact").HasColumnType("nvarchar").IsNullable().HasLength(150);
			configuration.HasProperty(x => x.emergencyaddress).HasFieldName("_emergencyaddress").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("emergencyaddress").HasColumnType("nvarchar").IsNullable().HasLength(150);
			// mothercaano and fathercaano are bigint, and the matching caaempid columns are int.
			// Each pair therefore needs values sized for 64-bit and 32-bit columns respectively.
			configuration.HasProperty(x => x.mothercaano).HasFieldName("_mothercaano").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mothercaano").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.mothercaaempid).HasFieldName("_mothercaaempid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mothercaaempid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.fathercaano).HasFieldName("_fathercaano").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fathercaano").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			// fathercaaempid is the last mapping the method adds. The order of these statements
			// does not tie any column to another, since each call configures a single property.
			configuration.HasProperty(x => x.fathercaaempid).HasFieldName("_fathercaaempid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fathercaaempid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
		}
	}
}
