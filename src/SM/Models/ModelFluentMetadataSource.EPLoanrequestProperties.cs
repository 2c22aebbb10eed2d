/*
 * Maps each property of the EPLoanrequest entity to a column of its table, using the Telerik
 * OpenAccess fluent mapping API. One private method receives the MappingConfiguration for the
 * entity and adds one chained property mapping per column. Each chain names the property through a
 * lambda, binds it to a backing field, grants read-write access, and names the column, SQL type
 * and nullability. String columns also get a length, and numeric columns get precision and scale
 * of zero. The method returns nothing; all of its effect is on the configuration object it is
 * given.
 */
using Newtonsoft.Json.Converters;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
		#region EPLoanrequest
		/// <summary>
		/// Adds every property mapping to the configuration passed in, one HasProperty chain per
		/// column. Each chain ends with a semicolon and is independent of the others. The field
		/// name in each chain is a string made of an underscore plus the property name, so renaming
		/// a backing field means editing that string as well, since the compiler cannot check it.
		/// </summary>
		private void PrepareEPLoanrequestPropertyConfigurations(MappingConfiguration<EPLoanrequest> configuration)
		{
			// Id is the only property marked as an identity, and KeyGenerator.Autoinc has the
			// database produce its value on insert. It is an int that cannot be null. Precision
			// and scale of zero match the pattern used for every integer and float column below.
			configuration.HasProperty(x => x.Id)
.IsIdentity(KeyGenerator.Autoinc)
			.HasFieldName(@"_Id")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"Id")
			.HasColumnType(@"int")
			.IsNotNullable()
.HasPrecision(0)
.HasScale(0)
;

			// requestno is stored as nvarchar, which is Unicode, and the column is limited to 15
			// characters.
			configuration.HasProperty(x => x.requestno)
			.HasFieldName(@"_requestno")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"requestno")
			.HasColumnType(@"nvarchar")
			.IsNullable()
.HasLength(15);

			// Datetime columns set neither length nor precision, so this chain is shorter than the
			// numeric ones. Null is allowed, as it is for every datetime column here.
			configuration.HasProperty(x => x.requestdate)
			.HasFieldName(@"_requestdate")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"requestdate")
			.HasColumnType(@"datetime")
			.IsNullable()
;

			configuration.HasProperty(x => x.requiredate)
			.HasFieldName(@"_requiredate")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"requiredate")
			.HasColumnType(@"datetime")
			.IsNullable()
;

			configuration.HasProperty(x => x.employeeid)
			.HasFieldName(@"_employeeid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"employeeid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.loannatureid)
			.HasFieldName(@"_loannatureid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"loannatureid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.loantypeid)
			.HasFieldName(@"_loantypeid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"loantypeid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			// appliedamount uses the SQL float type, which holds approximate binary values. An
			// amount such as 0.1 may come back slightly different from the decimal that was
			// written. The same applies to instalamt.
			configuration.HasProperty(x => x.appliedamount)
			.HasFieldName(@"_appliedamount")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"appliedamount")
			.HasColumnType(@"float")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.reasontypeid)
			.HasFieldName(@"_reasontypeid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"reasontypeid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			// reason is the widest string column, an nvarchar of at most 1500 characters.
			configuration.HasProperty(x => x.reason)
			.HasFieldName(@"_reason")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"reason")
			.HasColumnType(@"nvarchar")
			.IsNullable()
.HasLength(1500);

			configuration.HasProperty(x => x.dedtypeid)
			.HasFieldName(@"_dedtypeid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"dedtypeid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.instalamt)
			.HasFieldName(@"_instalamt")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"instalamt")
			.HasColumnType(@"float")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.noofinstal)
			.HasFieldName(@"_noofinstal")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"noofinstal")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.entityid)
			.HasFieldName(@"_entityid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"entityid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.clientid)
			.HasFieldName(@"_clientid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"clientid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.utdoctype)
			.HasFieldName(@"_utdoctype")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utdoctype")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.utsubdoctype)
			.HasFieldName(@"_utsubdoctype")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utsubdoctype")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			// utsysgen, utblock and utispartial are the only bit columns, and all three are not
			// nullable. Every stored row must therefore carry a true or false value for each of
			// them.
			configuration.HasProperty(x => x.utsysgen)
			.HasFieldName(@"_utsysgen")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utsysgen")
			.HasColumnType(@"bit")
			.IsNotNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.utblock)
			.HasFieldName(@"_utblock")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utblock")
			.HasColumnType(@"bit")
			.IsNotNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.utispartial)
			.HasFieldName(@"_utispartial")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utispartial")
			.HasColumnType(@"bit")
			.IsNotNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.utaddtime)
			.HasFieldName(@"_utaddtime")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utaddtime")
			.HasColumnType(@"datetime")
			.IsNullable()
;

			// The utadd and utedit user, system and IP columns use varchar rather than nvarchar,
			// so they are non-Unicode, and each is capped at 25 characters.
			configuration.HasProperty(x => x.utadduser)
			.HasFieldName(@"_utadduser")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utadduser")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(25);

			configuration.HasProperty(x => x.utaddsystem)
			.HasFieldName(@"_utaddsystem")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utaddsystem")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(25);

			configuration.HasProperty(x => x.utaddip)
			.HasFieldName(@"_utaddip")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utaddip")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(25);

			// The app and db version columns in both the utadd and utedit groups are varchar
			// limited to 10 characters.
			configuration.HasProperty(x => x.utaddappversion)
			.HasFieldName(@"_utaddappversion")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utaddappversion")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(10);

			configuration.HasProperty(x => x.utadddbversion)
			.HasFieldName(@"_utadddbversion")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utadddbversion")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(10);

			// utaddid and uteditid are the only bigint columns. Both are nullable.
			configuration.HasProperty(x => x.utaddid)
			.HasFieldName(@"_utaddid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utaddid")
			.HasColumnType(@"bigint")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.utaddsessionid)
			.HasFieldName(@"_utaddsessionid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utaddsessionid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			// The utedit columns repeat the types, lengths and nullability of the utadd group
			// above, one for one.
			configuration.HasProperty(x => x.utedittime)
			.HasFieldName(@"_utedittime")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utedittime")
			.HasColumnType(@"datetime")
			.IsNullable()
;

			configuration.HasProperty(x => x.utedituser)
			.HasFieldName(@"_utedituser")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utedituser")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(25);

			configuration.HasProperty(x => x.uteditsystem)
			.HasFieldName(@"_uteditsystem")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"uteditsystem")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(25);

			configuration.HasProperty(x => x.uteditip)
			.HasFieldName(@"_uteditip")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"uteditip")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(25);

			configuration.HasProperty(x => x.uteditappversion)
			.HasFieldName(@"_uteditappversion")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"uteditappversion")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(10);

			configuration.HasProperty(x => x.uteditdbversion)
			.HasFieldName(@"_uteditdbversion")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"uteditdbversion")
			.HasColumnType(@"varchar")
			.IsNullable()
.HasLength(10);

			configuration.HasProperty(x => x.uteditid)
			.HasFieldName(@"_uteditid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"uteditid")
			.HasColumnType(@"bigint")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			configuration.HasProperty(x => x.uteditsessionid)
			.HasFieldName(@"_uteditsessionid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"uteditsessionid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

			// Apart from Id, utrecordversion is the only int column declared not nullable, so a
			// value must be present whenever a row is written.
			configuration.HasProperty(x => x.utrecordversion)
			.HasFieldName(@"_utrecordversion")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"utrecordversion")
			.HasColumnType(@"int")
			.IsNotNullable()
.HasPrecision(0)
.HasScale(0)
;

			// statusid is the last mapping and, like most other int columns here, accepts null.
			configuration.HasProperty(x => x.statusid)
			.HasFieldName(@"_statusid")
			.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			.ToColumn(@"statusid")
			.HasColumnType(@"int")
			.IsNullable()
.HasPrecision(0)
.HasScale(0)
;

		}
        #endregion
    }
}
