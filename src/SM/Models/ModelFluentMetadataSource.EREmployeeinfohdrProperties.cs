/*
 * Maps each property of EREmployeeinfohdr to a table column for Telerik Data Access as one part of
 * the partial fluent metadata source. The single private method registers every property through
 * HasProperty and chains the same kinds of settings onto it: read/write access, the backing field
 * name, the column name, the SQL type, nullability, and the size or precision. It holds no state
 * and acts only on the MappingConfiguration object it is given, so the column layout described
 * here must match the actual table.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{    
	#region Metadata
	
	// Metadata Source Class 
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// For each property, the backing field is the property name with an underscore prefix, and
		/// the column name equals the property name, so a renamed member or column must be changed
		/// in these strings too. Id is the only autoincrement identity. Id, utsysgen, utblock,
		/// utispartial and utrecordversion are the only non-nullable columns. Every ut-prefixed
		/// column except utedittime, utedituser, uteditsystem and uteditip is marked
		/// HasDefaultValue. The nvarchar(max) columns carry HasLength(0) rather than a size. int,
		/// bigint and bit columns use precision and scale 0. Other text columns are capped, for
		/// example firstname at 150 and cellno at 20.
		/// </summary>
		private void PrepareEREmployeeinfohdrPropertyConfigurations(MappingConfiguration<EREmployeeinfohdr> configuration)
		
		{
			// EREmployeeinfohdr.clientid
			configuration.HasProperty(x => x.clientid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_clientid")
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.employeecode
			configuration.HasProperty(x => x.employeecode)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_employeecode")
				.ToColumn("employeecode")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.employeetypeid
			configuration.HasProperty(x => x.employeetypeid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_employeetypeid")
				.ToColumn("employeetypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.firstname
			configuration.HasProperty(x => x.firstname)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_firstname")
				.ToColumn("firstname")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(150);
			// EREmployeeinfohdr.lastname
			configuration.HasProperty(x => x.lastname)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lastname")
				.ToColumn("lastname")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(150);
			// EREmployeeinfohdr.cellno
			configuration.HasProperty(x => x.cellno)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_cellno")
				.ToColumn("cellno")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(20);
			// EREmployeeinfohdr.depid
			configuration.HasProperty(x => x.depid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_depid")
				.ToColumn("depid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.designationid
			configuration.HasProperty(x => x.designationid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_designationid")
				.ToColumn("designationid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.empstatusid
			configuration.HasProperty(x => x.empstatusid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_empstatusid")
				.ToColumn("empstatusid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.docstatusid
			configuration.HasProperty(x => x.docstatusid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_docstatusid")
				.ToColumn("docstatusid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.dateofbirth
			configuration.HasProperty(x => x.dateofbirth)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_dateofbirth")
				.ToColumn("dateofbirth")
				.HasColumnType("date")
				.IsNullable();
			// EREmployeeinfohdr.genderid
			configuration.HasProperty(x => x.genderid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_genderid")
				.ToColumn("genderid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.bloodgroupid
			configuration.HasProperty(x => x.bloodgroupid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_bloodgroupid")
				.ToColumn("bloodgroupid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.maritalid
			configuration.HasProperty(x => x.maritalid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_maritalid")
				.ToColumn("maritalid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.birthcountryid
			configuration.HasProperty(x => x.birthcountryid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_birthcountryid")
				.ToColumn("birthcountryid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.birthcityid
			configuration.HasProperty(x => x.birthcityid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_birthcityid")
				.ToColumn("birthcityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.nationalityid
			configuration.HasProperty(x => x.nationalityid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_nationalityid")
				.ToColumn("nationalityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.religionid
			configuration.HasProperty(x => x.religionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_religionid")
				.ToColumn("religionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utdoctype
			configuration.HasProperty(x => x.utdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utdoctype")
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.HasDefaultValue()
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utsubdoctype
			configuration.HasProperty(x => x.utsubdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utsubdoctype")
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.HasDefaultValue()
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utsysgen
			configuration.HasProperty(x => x.utsysgen)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utsysgen")
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.HasDefaultValue()
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utblock
			configuration.HasProperty(x => x.utblock)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utblock")
				.ToColumn("utblock")
				.HasColumnType("bit")
				.HasDefaultValue()
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utispartial
			configuration.HasProperty(x => x.utispartial)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utispartial")
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.HasDefaultValue()
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utaddtime
			configuration.HasProperty(x => x.utaddtime)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddtime")
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.HasDefaultValue()
				.IsNullable();
			// EREmployeeinfohdr.utadduser
			configuration.HasProperty(x => x.utadduser)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utadduser")
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.HasDefaultValue()
				.IsNullable()
				.HasLength(25);
			// EREmployeeinfohdr.utaddsystem
			configuration.HasProperty(x => x.utaddsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsystem")
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.HasDefaultValue()
				.IsNullable()
				.HasLength(25);
			// EREmployeeinfohdr.utaddip
			configuration.HasProperty(x => x.utaddip)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddip")
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.HasDefaultValue()
				.IsNullable()
				.HasLength(25);
			// EREmployeeinfohdr.utaddappversion
			configuration.HasProperty(x => x.utaddappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddappversion")
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.HasDefaultValue()
				.IsNullable()
				.HasLength(10);
			// EREmployeeinfohdr.utadddbversion
			configuration.HasProperty(x => x.utadddbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utadddbversion")
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.HasDefaultValue()
				.IsNullable()
				.HasLength(10);
			// EREmployeeinfohdr.utaddid
			configuration.HasProperty(x => x.utaddid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddid")
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.HasDefaultValue()
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utaddsessionid
			configuration.HasProperty(x => x.utaddsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsessionid")
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.HasDefaultValue()
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utedittime
			configuration.HasProperty(x => x.utedittime)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utedittime")
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();
			// EREmployeeinfohdr.utedituser
			configuration.HasProperty(x => x.utedituser)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utedituser")
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			// EREmployeeinfohdr.uteditsystem
			configuration.HasProperty(x => x.uteditsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsystem")
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			// EREmployeeinfohdr.uteditip
			configuration.HasProperty(x => x.uteditip)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditip")
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			// EREmployeeinfohdr.uteditappversion
			configuration.HasProperty(x => x.uteditappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditappversion")
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.HasDefaultValue()
				.IsNullable()
				.HasLength(10);
			// EREmployeeinfohdr.uteditdbversion
			configuration.HasProperty(x => x.uteditdbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditdbversion")
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.HasDefaultValue()
				.IsNullable()
				.HasLength(10);
			// EREmployeeinfohdr.uteditid
			configuration.HasProperty(x => x.uteditid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditid")
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.HasDefaultValue()
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.uteditsessionid
			configuration.HasProperty(x => x.uteditsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsessionid")
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.HasDefaultValue()
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.utrecordversion
			configuration.HasProperty(x => x.utrecordversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utrecordversion")
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.HasDefaultValue()
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.imageid
			configuration.HasProperty(x => x.imageid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_imageid")
				.ToColumn("imageid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.Id
			configuration.HasProperty(x => x.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_Id")
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.IsIdentity(KeyGenerator.Autoinc)
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.lovpositiontypeid
			configuration.HasProperty(x => x.lovpositiontypeid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lovpositiontypeid")
				.ToColumn("lovpositiontypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.emailid
			configuration.HasProperty(x => x.emailid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_emailid")
				.ToColumn("emailid")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.resigndate
			configuration.HasProperty(x => x.resigndate)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_resigndate")
				.ToColumn("resigndate")
				.HasColumnType("date")
				.IsNullable();
			// EREmployeeinfohdr.probationapply
			configuration.HasProperty(x => x.probationapply)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_probationapply")
				.ToColumn("probationapply")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.probation
			configuration.HasProperty(x => x.probation)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_probation")
				.ToColumn("probation")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.offeraccepted
			configuration.HasProperty(x => x.offeraccepted)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_offeraccepted")
				.ToColumn("offeraccepted")
				.HasColumnType("date")
				.IsNullable();
			// EREmployeeinfohdr.lovprobationtypeid
			configuration.HasProperty(x => x.lovprobationtypeid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lovprobationtypeid")
				.ToColumn("lovprobationtypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.joiningdate
			configuration.HasProperty(x => x.joiningdate)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_joiningdate")
				.ToColumn("joiningdate")
				.HasColumnType("date")
				.IsNullable();
			// EREmployeeinfohdr.comfirmationdate
			configuration.HasProperty(x => x.comfirmationdate)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_comfirmationdate")
				.ToColumn("comfirmationdate")
				.HasColumnType("date")
				.IsNullable();
			// EREmployeeinfohdr.entityid
			configuration.HasProperty(x => x.entityid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_entityid")
				.ToColumn("entityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.lvemployeecateg
			configuration.HasProperty(x => x.lvemployeecateg)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lvemployeecateg")
				.ToColumn("lvemployeecateg")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.shiftid
			configuration.HasProperty(x => x.shiftid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_shiftid")
				.ToColumn("shiftid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.machinecode
			configuration.HasProperty(x => x.machinecode)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_machinecode")
				.ToColumn("machinecode")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.coursecategoryid
			configuration.HasProperty(x => x.coursecategoryid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_coursecategoryid")
				.ToColumn("coursecategoryid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.username
			configuration.HasProperty(x => x.username)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_username")
				.ToColumn("username")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);
			// EREmployeeinfohdr.sdksecret
			configuration.HasProperty(x => x.sdksecret)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_sdksecret")
				.ToColumn("sdksecret")
				.HasColumnType("nvarchar(max)")
				.IsNullable()
				.HasLength(0);
			// EREmployeeinfohdr.sdkkey
			configuration.HasProperty(x => x.sdkkey)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_sdkkey")
				.ToColumn("sdkkey")
				.HasColumnType("nvarchar(max)")
				.IsNullable()
				.HasLength(0);
			// EREmployeeinfohdr.pwd
			configuration.HasProperty(x => x.pwd)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_pwd")
				.ToColumn("pwd")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);
			// EREmployeeinfohdr.meetingpwd
			configuration.HasProperty(x => x.meetingpwd)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_meetingpwd")
				.ToColumn("meetingpwd")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.meetingid
			configuration.HasProperty(x => x.meetingid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_meetingid")
				.ToColumn("meetingid")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.lovtypeid
			configuration.HasProperty(x => x.lovtypeid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lovtypeid")
				.ToColumn("lovtypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.jwttoken
			configuration.HasProperty(x => x.jwttoken)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_jwttoken")
				.ToColumn("jwttoken")
				.HasColumnType("nvarchar(max)")
				.IsNullable()
				.HasLength(0);
			// EREmployeeinfohdr.invitepwd
			configuration.HasProperty(x => x.invitepwd)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_invitepwd")
				.ToColumn("invitepwd")
				.HasColumnType("nvarchar(max)")
				.IsNullable()
				.HasLength(0);
			// EREmployeeinfohdr.apiSecret
			configuration.HasProperty(x => x.apiSecret)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_apiSecret")
				.ToColumn("apiSecret")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);
			// EREmployeeinfohdr.apiKey
			configuration.HasProperty(x => x.apiKey)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_apiKey")
				.ToColumn("apiKey")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);
			// EREmployeeinfohdr.preventityid
			configuration.HasProperty(x => x.preventityid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_preventityid")
				.ToColumn("preventityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// EREmployeeinfohdr.parentname
			configuration.HasProperty(x => x.parentname)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_parentname")
				.ToColumn("parentname")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(150);
			// EREmployeeinfohdr.sessino
			configuration.HasProperty(x => x.sessino)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_sessino")
				.ToColumn("sessino")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.eobino
			configuration.HasProperty(x => x.eobino)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_eobino")
				.ToColumn("eobino")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.cnicno
			configuration.HasProperty(x => x.cnicno)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_cnicno")
				.ToColumn("cnicno")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			// EREmployeeinfohdr.transferdate
			configuration.HasProperty(x => x.transferdate)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_transferdate")
				.ToColumn("transferdate")
				.HasColumnType("date")
				.IsNullable();
			// EREmployeeinfohdr.Grade
			configuration.HasProperty(x => x.Grade)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_Grade")
				.ToColumn("Grade")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
		}
	}

	#endregion
}
