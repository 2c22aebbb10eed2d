/*
 * Maps the SMDirectionInterest entity's properties onto database columns through the Telerik
 * OpenAccess fluent API, as one part of the partial ModelFluentMetadataSource class. A single
 * private method receives the entity's MappingConfiguration and, for each property, names its
 * backing field, grants read-write access, and sets its column name, SQL type and nullability. The
 * properties fall into an auto-increment integer key, a run of nullable text columns for contact,
 * address and interest details, and a block of ut-prefixed columns holding flags, add and edit
 * stamps and a record version. Each column name here matches its property name exactly.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
			/// <summary>
			/// Registers every mapped property of SMDirectionInterest on the configuration it is
			/// given and returns nothing. Each HasProperty lambda, HasFieldName string and ToColumn
			/// string must agree with the entity class and the table, so renaming a property, field
			/// or column means editing the matching chain here too.
			/// </summary>
			private void PrepareSMDirectionInterestPropertyConfigurations(MappingConfiguration<SMDirectionInterest> configuration) {
			
				// The key is an int identity whose values come from the database's auto-increment
				// (KeyGenerator.Autoinc), so new objects get their Id on insert rather than from
				// code. It is the only property marked as identity and, together with the flags
				// and record version below, one of the few declared not nullable.
				configuration.HasProperty(x => x.Id)
					.IsIdentity(KeyGenerator.Autoinc)
					.HasFieldName("_Id")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("Id")
					.HasColumnType("int")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				// Each text column follows one pattern: nvarchar(max), nullable, with HasLength(0)
				// given alongside the max type. A string property left null is stored as SQL NULL.
				// To cap a column, both the column type and the length call would change together.
				configuration.HasProperty(x => x.name)
					.HasFieldName("_name")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("name")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.whatsappnumber)
					.HasFieldName("_whatsappnumber")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("whatsappnumber")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);

				configuration.HasProperty(x => x.mobile)
					.HasFieldName("_mobile")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("mobile")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.address)
					.HasFieldName("_address")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("address")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.country)
					.HasFieldName("_country")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("country")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.city)
					.HasFieldName("_city")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("city")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.province)
					.HasFieldName("_province")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("province")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.district)
					.HasFieldName("_district")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("district")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.tehsil)
					.HasFieldName("_tehsil")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("tehsil")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.location)
					.HasFieldName("_location")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("location")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.postaladdress)
					.HasFieldName("_postaladdress")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("postaladdress")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.email)
					.HasFieldName("_email")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("email")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);

				// Although named like an id, this property is mapped as nullable nvarchar(max)
				// text, so its values are stored and compared as strings.
				configuration.HasProperty(x => x.Franchisetypeid)
					.HasFieldName("_Franchisetypeid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("Franchisetypeid")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				// The three interest columns (country, city, province) use the same nullable text
				// mapping as the contact address columns above.
				configuration.HasProperty(x => x.interestcountry)
					.HasFieldName("_interestcountry")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("interestcountry")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.interestcity)
					.HasFieldName("_interestcity")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("interestcity")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.interestprovince)
					.HasFieldName("_interestprovince")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("interestprovince")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				// Integer columns other than the key and the record version are nullable ints.
				// Precision and scale are given as 0 for every numeric and bit column in this
				// method.
				configuration.HasProperty(x => x.utdoctype)
					.HasFieldName("_utdoctype")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utdoctype")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				configuration.HasProperty(x => x.utsubdoctype)
					.HasFieldName("_utsubdoctype")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utsubdoctype")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				// The three bit columns (utsysgen, utblock, utispartial) are declared not
				// nullable, so each row must carry a true or false value for them when saved.
				configuration.HasProperty(x => x.utsysgen)
					.HasFieldName("_utsysgen")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utsysgen")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				configuration.HasProperty(x => x.utblock)
					.HasFieldName("_utblock")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utblock")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				configuration.HasProperty(x => x.utispartial)
					.HasFieldName("_utispartial")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utispartial")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				// Datetime columns are mapped as nullable with no length, precision or scale
				// calls, unlike the text and numeric columns.
				configuration.HasProperty(x => x.utaddtime)
					.HasFieldName("_utaddtime")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddtime")
					.HasColumnType("datetime")
					.IsNullable();
				
				// The add-stamp group mirrors the edit-stamp group further down: a time, then
				// user, system, ip, app version and db version as nullable text, then a bigint id
				// and an int session id.
				configuration.HasProperty(x => x.utadduser)
					.HasFieldName("_utadduser")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadduser")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.utaddsystem)
					.HasFieldName("_utaddsystem")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddsystem")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.utaddip)
					.HasFieldName("_utaddip")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddip")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.utaddappversion)
					.HasFieldName("_utaddappversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddappversion")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.utadddbversion)
					.HasFieldName("_utadddbversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadddbversion")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				// This add id is a nullable bigint, wider than the int key, so it can hold values
				// above the int range of 2,147,483,647.
				configuration.HasProperty(x => x.utaddid)
					.HasFieldName("_utaddid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddid")
					.HasColumnType("bigint")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				configuration.HasProperty(x => x.utaddsessionid)
					.HasFieldName("_utaddsessionid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddsessionid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				// The edit-stamp group repeats the add-stamp types column for column, so a change
				// to one group's column types would normally be matched in the other.
				configuration.HasProperty(x => x.utedittime)
					.HasFieldName("_utedittime")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedittime")
					.HasColumnType("datetime")
					.IsNullable();
				
				configuration.HasProperty(x => x.utedituser)
					.HasFieldName("_utedituser")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedituser")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.uteditsystem)
					.HasFieldName("_uteditsystem")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditsystem")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.uteditip)
					.HasFieldName("_uteditip")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditip")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.uteditappversion)
					.HasFieldName("_uteditappversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditappversion")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.uteditdbversion)
					.HasFieldName("_uteditdbversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditdbversion")
					.HasColumnType("nvarchar(max)")
					.IsNullable()
					.HasLength(0);
				
				configuration.HasProperty(x => x.uteditid)
					.HasFieldName("_uteditid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditid")
					.HasColumnType("bigint")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				configuration.HasProperty(x => x.uteditsessionid)
					.HasFieldName("_uteditsessionid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditsessionid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0);
				
				// The record version is a not-nullable int, so every saved row carries a value
				// here. It is mapped as an ordinary read-write column with no key or identity
				// setting, so any value it holds is written by code rather than generated by this
				// mapping.
				configuration.HasProperty(x => x.utrecordversion)
					.HasFieldName("_utrecordversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utrecordversion")
					.HasColumnType("int")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0);
				
			}
	}
}
