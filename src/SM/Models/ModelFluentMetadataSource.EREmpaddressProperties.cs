/*
 * Maps the EREmpaddress entity's properties onto database columns through the fluent metadata API,
 * as one part of the partial ModelFluentMetadataSource class. One private method takes the
 * entity's MappingConfiguration and, for each property picked by a lambda, names the private field
 * that holds its value, the column it is stored in, whether that column accepts null, and its SQL
 * type with length or precision. The only shared state is the configuration object passed in,
 * which each HasProperty chain adds to. Only id is marked as the identity, and its value is
 * produced by the database.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region PropertyConfigurations
        
        /// <summary>
        /// Registers one property mapping per statement on the given configuration, each chain
        /// ending before the next HasProperty call. Changing a type or length here changes only how
        /// the runtime reads and writes the column, so it must stay in step with the real table.
        /// For example, widening code beyond 25 characters in the table without changing
        /// HasLength(25) would leave the mapping describing a shorter column than the one stored.
        /// </summary>
        private void PrepareEREmpaddressPropertyConfigurations(MappingConfiguration<EREmpaddress> configuration) {
            // The key is generated by autoincrement, so a new object has no real id until it is
            // inserted. It is the one column in this mapping that is both non-nullable and used as
            // identity. Precision and scale of 0 state that the int carries no fractional digits.
            configuration.HasProperty(x => x.id)
                 .IsIdentity(KeyGenerator.Autoinc)
                 .HasFieldName("_id")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("id")
                 .IsNotNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0);
                 
            // An nvarchar column stores Unicode text, and HasLength(25) limits code to 25
            // characters; null is allowed, so an address can be saved without one.
            configuration.HasProperty(x => x.code)
                 .HasFieldName("_code")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("code")
                 .IsNullable()
                 .HasColumnType("nvarchar")
                 .HasLength(25);
                 
            // Stored as a plain nullable int; no navigation or foreign-key association is
            // configured for it in this method, so it is read and written like any other number.
            configuration.HasProperty(x => x.employeeid)
                 .HasFieldName("_employeeid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("employeeid")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0);
                 
            // Nullable Unicode text of at most 50 characters.
            configuration.HasProperty(x => x.ltxt)
                 .HasFieldName("_ltxt")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("ltxt")
                 .IsNullable()
                 .HasColumnType("nvarchar")
                 .HasLength(50);
                 
            // Like the other id-style ints below, this is a nullable integer with no association
            // set up here, so a missing value is stored as null rather than zero.
            configuration.HasProperty(x => x.adtypeid)
                 .HasFieldName("_adtypeid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("adtypeid")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0);
                 
            configuration.HasProperty(x => x.countryid)
                 .HasFieldName("_countryid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("countryid")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0);
                 
            configuration.HasProperty(x => x.stateid)
                 .HasFieldName("_stateid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("stateid")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0);
                 
            configuration.HasProperty(x => x.cityid)
                 .HasFieldName("_cityid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("cityid")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0);
                 
            // The widest text column in this mapping at 500 Unicode characters, against 50 or
            // fewer for the other nvarchar columns.
            configuration.HasProperty(x => x.address)
                 .HasFieldName("_address")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("address")
                 .IsNullable()
                 .HasColumnType("nvarchar")
                 .HasLength(500);
                 
            // A nullable bit, so the stored value can be true, false or null; code that tests it
            // must handle the null case separately from false.
            configuration.HasProperty(x => x.primaryadd)
                 .HasFieldName("_primaryadd")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("primaryadd")
                 .IsNullable()
                 .HasColumnType("bit")
                 .HasPrecision(0)
                 .HasScale(0);
                 
            configuration.HasProperty(x => x.contactname)
                 .HasFieldName("_contactname")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("contactname")
                 .IsNullable()
                 .HasColumnType("nvarchar")
                 .HasLength(50);
                 
            // Limited to 15 characters, the same as mobile, while ext below allows only 5.
            configuration.HasProperty(x => x.landline)
                 .HasFieldName("_landline")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("landline")
                 .IsNullable()
                 .HasColumnType("nvarchar")
                 .HasLength(15);
                 
            configuration.HasProperty(x => x.ext)
                 .HasFieldName("_ext")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("ext")
                 .IsNullable()
                 .HasColumnType("nvarchar")
                 .HasLength(5);
                 
            configuration.HasProperty(x => x.mobile)
                 .HasFieldName("_mobile")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("mobile")
                 .IsNullable()
                 .HasColumnType("nvarchar")
                 .HasLength(15);

            // From this column on, most columns add HasDefaultValue, which marks them as carrying
            // a default value in the database; columns without it, such as utedittime, take what
            // is in the field.
            configuration.HasProperty(x => x.utdoctype)
                 .HasFieldName("_utdoctype")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utdoctype")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.utsubdoctype)
                 .HasFieldName("_utsubdoctype")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utsubdoctype")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            // Non-nullable bit with a default; it is one of five non-nullable columns in this
            // mapping, together with id, utblock1, utispartial, utrecordversion and utblock.
            configuration.HasProperty(x => x.utsysgen)
                 .HasFieldName("_utsysgen")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utsysgen")
                 .IsNotNullable()
                 .HasColumnType("bit")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.utblock1)
                 .HasFieldName("_utblock1")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utblock1")
                 .IsNotNullable()
                 .HasColumnType("bit")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.utispartial)
                 .HasFieldName("_utispartial")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utispartial")
                 .IsNotNullable()
                 .HasColumnType("bit")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            // A nullable datetime marked with a default value, unlike utedittime further down,
            // which has no HasDefaultValue.
            configuration.HasProperty(x => x.utaddtime)
                 .HasFieldName("_utaddtime")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utaddtime")
                 .IsNullable()
                 .HasColumnType("datetime")
                 .HasDefaultValue();
                 
            // This and the other ut text columns use varchar, which stores non-Unicode text, while
            // the address and contact columns above use nvarchar; a value here is held to 25
            // characters.
            configuration.HasProperty(x => x.utadduser)
                 .HasFieldName("_utadduser")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utadduser")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(25)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.utaddsystem)
                 .HasFieldName("_utaddsystem")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utaddsystem")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(25)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.utaddip)
                 .HasFieldName("_utaddip")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utaddip")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(25)
                 .HasDefaultValue();
                 
            // The app and database version columns are shorter, at 10 characters each, than the 25
            // used for the user, system and ip columns.
            configuration.HasProperty(x => x.utaddappversion)
                 .HasFieldName("_utaddappversion")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utaddappversion")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(10)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.utadddbversion)
                 .HasFieldName("_utadddbversion")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utadddbversion")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(10)
                 .HasDefaultValue();
                 
            // Mapped as bigint, so this column holds a 64-bit value, while the session id column
            // that follows is a 32-bit int.
            configuration.HasProperty(x => x.utaddid)
                 .HasFieldName("_utaddid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utaddid")
                 .IsNullable()
                 .HasColumnType("bigint")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.utaddsessionid)
                 .HasFieldName("_utaddsessionid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utaddsessionid")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            // The first four edit columns, utedittime through uteditip, declare no default value,
            // unlike their add counterparts; the version, id and session columns after them do
            // declare one.
            configuration.HasProperty(x => x.utedittime)
                 .HasFieldName("_utedittime")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utedittime")
                 .IsNullable()
                 .HasColumnType("datetime");
                 
            configuration.HasProperty(x => x.utedituser)
                 .HasFieldName("_utedituser")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utedituser")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(25);
                 
            configuration.HasProperty(x => x.uteditsystem)
                 .HasFieldName("_uteditsystem")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("uteditsystem")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(25);
                 
            configuration.HasProperty(x => x.uteditip)
                 .HasFieldName("_uteditip")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("uteditip")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(25);
                 
            // Although part of the edit group, this column and the four after it carry
            // HasDefaultValue, matching the add columns of the same kind.
            configuration.HasProperty(x => x.uteditappversion)
                 .HasFieldName("_uteditappversion")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("uteditappversion")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(10)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.uteditdbversion)
                 .HasFieldName("_uteditdbversion")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("uteditdbversion")
                 .IsNullable()
                 .HasColumnType("varchar")
                 .HasLength(10)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.uteditid)
                 .HasFieldName("_uteditid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("uteditid")
                 .IsNullable()
                 .HasColumnType("bigint")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            configuration.HasProperty(x => x.uteditsessionid)
                 .HasFieldName("_uteditsessionid")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("uteditsessionid")
                 .IsNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            // A non-nullable int with a default, so a row always holds a number here.
            configuration.HasProperty(x => x.utrecordversion)
                 .HasFieldName("_utrecordversion")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utrecordversion")
                 .IsNotNullable()
                 .HasColumnType("int")
                 .HasPrecision(0)
                 .HasScale(0)
                 .HasDefaultValue();
                 
            // Non-nullable like utblock1, but with no HasDefaultValue, so the value written comes
            // from the _utblock field.
            configuration.HasProperty(x => x.utblock)
                 .HasFieldName("_utblock")
                 .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                 .ToColumn("utblock")
                 .IsNotNullable()
                 .HasColumnType("bit")
                 .HasPrecision(0)
                 .HasScale(0);
                 
        }
        #endregion
    }
}
