/*
 * Maps each property of the FILedgerhdr entity to a column of the same name for Telerik OpenAccess
 * fluent mapping, as one part of the partial ModelFluentMetadataSource. A single private method
 * takes the MappingConfiguration for FILedgerhdr and adds one chained property rule after another.
 * Each rule names the backing field, gives read/write access, and sets the SQL type, nullability
 * and size. The ut-prefixed columns come last, with the add-time group first and the edit-time
 * group second; only some of those columns are marked as having a database default.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Works only on the configuration passed in and returns nothing, so the caller must hand
        /// over the FILedgerhdr configuration before it is used for mapping. Each chain ends with a
        /// lone semicolon, so a new setting can be added as one more line above it.
        /// </summary>
        private void PrepareFILedgerhdrPropertyConfigurations(
			MappingConfiguration<FILedgerhdr> configuration)
        {
			// Id is the only identity here, with KeyGenerator.Autoinc, so its value comes from the
			// database's auto-increment on insert. It is also the only int column that is not
			// nullable.
			configuration
				.HasProperty(x => x.Id)
					.IsIdentity(KeyGenerator.Autoinc)
					.HasFieldName("_Id")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("Id")
					.HasColumnType("int")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			// This and the following int columns up to clientid are nullable and have no default,
			// so a record can be saved with any of them empty. Precision and scale 0 match a
			// whole-number int column.
			configuration
				.HasProperty(x => x.entityid)
					.HasFieldName("_entityid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("entityid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			configuration
				.HasProperty(x => x.acctchartid)
					.HasFieldName("_acctchartid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("acctchartid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			configuration
				.HasProperty(x => x.fiscalcalendarid)
					.HasFieldName("_fiscalcalendarid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("fiscalcalendarid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			configuration
				.HasProperty(x => x.acctcurrencyid)
					.HasFieldName("_acctcurrencyid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("acctcurrencyid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			configuration
				.HasProperty(x => x.rptcurrencyid)
					.HasFieldName("_rptcurrencyid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("rptcurrencyid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			configuration
				.HasProperty(x => x.exchtypeid)
					.HasFieldName("_exchtypeid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("exchtypeid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			configuration
				.HasProperty(x => x.budgtexchtypeid)
					.HasFieldName("_budgtexchtypeid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("budgtexchtypeid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			configuration
				.HasProperty(x => x.clientid)
					.HasFieldName("_clientid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("clientid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					;
				
			// The two doctype columns are the first here marked HasDefaultValue, which tells the
			// mapping that the database column has a default of its own.
			configuration
				.HasProperty(x => x.utdoctype)
					.HasFieldName("_utdoctype")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utdoctype")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.utsubdoctype)
					.HasFieldName("_utsubdoctype")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utsubdoctype")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			// The three bit flags are not nullable, unlike the int columns above, so the mapped
			// properties must always carry a true or false value; each also has a database
			// default.
			configuration
				.HasProperty(x => x.utsysgen)
					.HasFieldName("_utsysgen")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utsysgen")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.utblock)
					.HasFieldName("_utblock")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utblock")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.utispartial)
					.HasFieldName("_utispartial")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utispartial")
					.HasColumnType("bit")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			// The datetime column sets no precision or scale, unlike the numeric columns, but it
			// is still marked with a database default like the rest of the add group.
			configuration
				.HasProperty(x => x.utaddtime)
					.HasFieldName("_utaddtime")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddtime")
					.HasColumnType("datetime")
					.IsNullable()
					.HasDefaultValue()
					;
				
			// User, system and IP in the add group share a varchar length of 25, so any longer
			// text will not fit in these columns.
			configuration
				.HasProperty(x => x.utadduser)
					.HasFieldName("_utadduser")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadduser")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.utaddsystem)
					.HasFieldName("_utaddsystem")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddsystem")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.utaddip)
					.HasFieldName("_utaddip")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddip")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					.HasDefaultValue()
					;
				
			// The two version columns in each group are shorter, at varchar length 10.
			configuration
				.HasProperty(x => x.utaddappversion)
					.HasFieldName("_utaddappversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddappversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.utadddbversion)
					.HasFieldName("_utadddbversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadddbversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue()
					;
				
			// This id is bigint, while the session id below is int, so the two cannot be treated
			// as the same width.
			configuration
				.HasProperty(x => x.utaddid)
					.HasFieldName("_utaddid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddid")
					.HasColumnType("bigint")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.utaddsessionid)
					.HasFieldName("_utaddsessionid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddsessionid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			// From here the edit group begins. Edit time, user, system and IP have the same types
			// and lengths as their add counterparts but carry no HasDefaultValue, so the database
			// supplies no value for them.
			configuration
				.HasProperty(x => x.utedittime)
					.HasFieldName("_utedittime")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedittime")
					.HasColumnType("datetime")
					.IsNullable()
					;
				
			configuration
				.HasProperty(x => x.utedituser)
					.HasFieldName("_utedituser")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedituser")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					;
				
			configuration
				.HasProperty(x => x.uteditsystem)
					.HasFieldName("_uteditsystem")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditsystem")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					;
				
			configuration
				.HasProperty(x => x.uteditip)
					.HasFieldName("_uteditip")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditip")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(25)
					;
				
			// Within the edit group, only the two version columns and the two ids below are marked
			// with a database default, in the same way as their add counterparts.
			configuration
				.HasProperty(x => x.uteditappversion)
					.HasFieldName("_uteditappversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditappversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.uteditdbversion)
					.HasFieldName("_uteditdbversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditdbversion")
					.HasColumnType("varchar")
					.IsNullable()
					.HasLength(10)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.uteditid)
					.HasFieldName("_uteditid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditid")
					.HasColumnType("bigint")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			configuration
				.HasProperty(x => x.uteditsessionid)
					.HasFieldName("_uteditsessionid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditsessionid")
					.HasColumnType("int")
					.IsNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
			// The record version is a non-nullable int with a database default, so every row has a
			// value here even when the property was never set before insert.
			configuration
				.HasProperty(x => x.utrecordversion)
					.HasFieldName("_utrecordversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utrecordversion")
					.HasColumnType("int")
					.IsNotNullable()
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue()
					;
				
        }
    }
}
