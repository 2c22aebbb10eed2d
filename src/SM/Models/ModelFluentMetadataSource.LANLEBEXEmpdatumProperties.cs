#pragma warning disable 1591

namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;

	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		/// <summary>
		/// Maps every column of the employee record table for LANLEBEXEmpdatum. Each property uses
		/// DataAccessKind.ReadOnly, so the ORM reads these columns but does not write changes to
		/// them. Inserts or updates therefore have to go through some other path, or one of these
		/// mappings has to be changed on purpose.
		/// </summary>
		private void PrepareLANLEBEXEmpdatumPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LANLEBEXEmpdatum> configuration)
		{
			// Id
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("Id")
				.HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);

			// CAANO
			configuration.HasProperty(x => x.CAANO)
				.HasFieldName("_CAANO").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("CAANO")
				.HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);

			// EMPNAME
			configuration.HasProperty(x => x.EMPNAME)
				.HasFieldName("_EMPNAME").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("EMPNAME")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// PYGR
			configuration.HasProperty(x => x.PYGR)
				.HasFieldName("_PYGR").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("PYGR")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// LOCATION
			configuration.HasProperty(x => x.LOCATION)
				.HasFieldName("_LOCATION").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("LOCATION")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// DOJ
			configuration.HasProperty(x => x.DOJ)
				.HasFieldName("_DOJ").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("DOJ")
				.HasColumnType("datetime").IsNullable();

			// PRMFROM
			configuration.HasProperty(x => x.PRMFROM)
				.HasFieldName("_PRMFROM").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("PRMFROM")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// PRMTO
			configuration.HasProperty(x => x.PRMTO)
				.HasFieldName("_PRMTO").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("PRMTO")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// OLDCAANO
			configuration.HasProperty(x => x.OLDCAANO)
				.HasFieldName("_OLDCAANO").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("OLDCAANO")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// utdoctype
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utdoctype")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utsubdoctype
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utsubdoctype")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utsysgen
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utsysgen")
				.HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utblock
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utblock")
				.HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utispartial
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utispartial")
				.HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utaddtime
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utaddtime")
				.HasColumnType("datetime").IsNullable()
				.HasDefaultValue();

			// utadduser
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utadduser")
				.HasColumnType("varchar").IsNullable().HasLength(25)
				.HasDefaultValue();

			// utaddsystem
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar").IsNullable().HasLength(25)
				.HasDefaultValue();

			// utaddip
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utaddip")
				.HasColumnType("varchar").IsNullable().HasLength(25)
				.HasDefaultValue();

			// utaddappversion
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();

			// utadddbversion
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();

			// utaddid
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utaddid")
				.HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utaddsessionid
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utaddsessionid")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utedittime
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utedittime")
				.HasColumnType("datetime").IsNullable();

			// utedituser
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utedituser")
				.HasColumnType("varchar").IsNullable().HasLength(25);

			// uteditsystem
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar").IsNullable().HasLength(25);

			// uteditip
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("uteditip")
				.HasColumnType("varchar").IsNullable().HasLength(25);

			// uteditappversion
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();

			// uteditdbversion
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();

			// uteditid
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("uteditid")
				.HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// uteditsessionid
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("uteditsessionid")
				.HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// utrecordversion
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("utrecordversion")
				.HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();

			// TYPE
			configuration.HasProperty(x => x.TYPE)
				.HasFieldName("_TYPE").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("TYPE")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// TRADE
			configuration.HasProperty(x => x.TRADE)
				.HasFieldName("_TRADE").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("TRADE")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// TO_PG
			configuration.HasProperty(x => x.TO_PG)
				.HasFieldName("_TO_PG").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("TO_PG")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// SEX
			configuration.HasProperty(x => x.SEX)
				.HasFieldName("_SEX").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("SEX")
				.HasColumnType("nvarchar").IsNullable().HasLength(50);

			// REMARKS
			configuration.HasProperty(x => x.REMARKS)
				.HasFieldName("_REMARKS").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("REMARKS")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// PPGDATE
			configuration.HasProperty(x => x.PPGDATE)
				.HasFieldName("_PPGDATE").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("PPGDATE")
				.HasColumnType("datetime").IsNullable();

			// PL_DT
			configuration.HasProperty(x => x.PL_DT)
				.HasFieldName("_PL_DT").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("PL_DT")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// PD_AUTH_DT
			configuration.HasProperty(x => x.PD_AUTH_DT)
				.HasFieldName("_PD_AUTH_DT").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("PD_AUTH_DT")
				.HasColumnType("datetime").IsNullable();

			// FROM_PG
			configuration.HasProperty(x => x.FROM_PG)
				.HasFieldName("_FROM_PG").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("FROM_PG")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// EM_STATUS
			configuration.HasProperty(x => x.EM_STATUS)
				.HasFieldName("_EM_STATUS").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("EM_STATUS")
				.HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);

			// EM_NEW_CODE
			configuration.HasProperty(x => x.EM_NEW_CODE)
				.HasFieldName("_EM_NEW_CODE").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("EM_NEW_CODE")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// DOB
			configuration.HasProperty(x => x.DOB)
				.HasFieldName("_DOB").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("DOB")
				.HasColumnType("datetime").IsNullable();

			// DESIGNATION
			configuration.HasProperty(x => x.DESIGNATION)
				.HasFieldName("_DESIGNATION").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("DESIGNATION")
				.HasColumnType("nvarchar(max)").IsNullable().HasLength(0);

			// CNIC
			configuration.HasProperty(x => x.CNIC)
				.HasFieldName("_CNIC").WithDataAccessKind(DataAccessKind.ReadOnly)
				.ToColumn("CNIC")
				.HasColumnType("nvarchar").IsNullable().HasLength(100);
		}
	}
}
#pragma warning restore 1591
