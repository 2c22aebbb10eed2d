/*
 * Describes how Telerik OpenAccess stores the IMItemregister entity: each persisted property is
 * tied to a private backing field, a table column and a SQL type. The one method here takes the
 * entity's MappingConfiguration and registers its properties in order. Each chained call narrows a
 * single property's mapping, from field name and access kind to column name, type, nullability and
 * size. Other parts of the partial ModelFluentMetadataSource class can use this method to build
 * the full entity mapping.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Fills in the property-level mapping on the configuration it is given and returns
        /// nothing. Every HasProperty call here uses the same pattern: the backing field is the
        /// property name with a leading underscore, access is ReadWrite, and the column has exactly
        /// the property's name. A property added to IMItemregister needs its own entry in this
        /// list, and a renamed field or column must be changed in both of its strings.
        /// </summary>
        private void PrepareIMItemregisterPropertyConfigurations(MappingConfiguration<IMItemregister> configuration)
        {
            	// Id is the identity key, and the database fills it through auto-increment rather
            	// than the application. Unlike the other int columns, it is declared not nullable.
            	configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            	// For integer columns, a precision and scale of 0 declare no decimal places. Every
            	// int and bigint mapping in this method uses this pair.
            	configuration.HasProperty(x => x.itemchartid)
                        .HasFieldName("_itemchartid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("itemchartid")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The currencyid column is mapped like itemchartid: a nullable int column, read
            	// and written through its underscore-prefixed field.
            	configuration.HasProperty(x => x.currencyid)
                        .HasFieldName("_currencyid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("currencyid")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// A row may be stored without an entityid, because this column is declared
            	// nullable.
            	configuration.HasProperty(x => x.entityid)
                        .HasFieldName("_entityid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("entityid")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The clientid column is mapped as a nullable int, in the same way as the other
            	// reference-style id columns above it.
            	configuration.HasProperty(x => x.clientid)
                        .HasFieldName("_clientid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("clientid")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The utdoctype and utsubdoctype columns are both nullable ints, so either one can
            	// be stored without the other.
            	configuration.HasProperty(x => x.utdoctype)
                        .HasFieldName("_utdoctype")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utdoctype")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// Nothing in this mapping links this column to utdoctype.
            	configuration.HasProperty(x => x.utsubdoctype)
                        .HasFieldName("_utsubdoctype")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utsubdoctype")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The first of three bit columns. Each of them is declared not nullable, so a
            	// saved row needs a value in every one.
            	configuration.HasProperty(x => x.utsysgen)
                        .HasFieldName("_utsysgen")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utsysgen")
                        .HasColumnType("bit")
                        .IsNotNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The utblock column is a non-nullable bit, mapped like utsysgen.
            	configuration.HasProperty(x => x.utblock)
                        .HasFieldName("_utblock")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utblock")
                        .HasColumnType("bit")
                        .IsNotNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The utispartial column is the last of the non-nullable bit columns.
            	configuration.HasProperty(x => x.utispartial)
                        .HasFieldName("_utispartial")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utispartial")
                        .HasColumnType("bit")
                        .IsNotNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// A datetime mapping takes no precision or scale calls, only the column type and
            	// nullability.
            	configuration.HasProperty(x => x.utaddtime)
                        .HasFieldName("_utaddtime")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utaddtime")
                        .HasColumnType("datetime")
                        .IsNullable();
            	// String columns take a length instead of precision and scale. The utadd* text
            	// columns each declare 100 characters of nvarchar.
            	configuration.HasProperty(x => x.utadduser)
                        .HasFieldName("_utadduser")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utadduser")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(100);
            	// This column is a nullable nvarchar of 100 characters, the same as utadduser.
            	configuration.HasProperty(x => x.utaddsystem)
                        .HasFieldName("_utaddsystem")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utaddsystem")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(100);
            	// This column is a nullable nvarchar of 100 characters, like the other utadd* text
            	// columns.
            	configuration.HasProperty(x => x.utaddip)
                        .HasFieldName("_utaddip")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utaddip")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(100);
            	// This column is a nullable nvarchar of 100 characters.
            	configuration.HasProperty(x => x.utaddappversion)
                        .HasFieldName("_utaddappversion")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utaddappversion")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(100);
            	// This is the last utadd* text column, also declared as a nullable nvarchar of
            	// length 100.
            	configuration.HasProperty(x => x.utadddbversion)
                        .HasFieldName("_utadddbversion")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utadddbversion")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(100);
            	// The utaddid column is bigint, not int, so its range goes past the int limit of
            	// 2,147,483,647.
            	configuration.HasProperty(x => x.utaddid)
                        .HasFieldName("_utaddid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utaddid")
                        .HasColumnType("bigint")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The session id is stored as a nullable int, unlike utaddid, which is bigint.
            	configuration.HasProperty(x => x.utaddsessionid)
                        .HasFieldName("_utaddsessionid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utaddsessionid")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The utedittime column is a nullable datetime, so a row can be saved with no edit
            	// time.
            	configuration.HasProperty(x => x.utedittime)
                        .HasFieldName("_utedittime")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utedittime")
                        .HasColumnType("datetime")
                        .IsNullable();
            	// The utedit* text columns declare 50 characters, half of the 100 used by the
            	// matching utadd* columns. For example, a 60-character value fits utadduser but is
            	// longer than the declared length of utedituser.
            	configuration.HasProperty(x => x.utedituser)
                        .HasFieldName("_utedituser")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utedituser")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(50);
            	// This column is a nullable nvarchar of 50 characters, the same as utedituser.
            	configuration.HasProperty(x => x.uteditsystem)
                        .HasFieldName("_uteditsystem")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("uteditsystem")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(50);
            	// This column is a nullable nvarchar of 50 characters, like the other utedit* text
            	// columns.
            	configuration.HasProperty(x => x.uteditip)
                        .HasFieldName("_uteditip")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("uteditip")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(50);
            	// This column is a nullable nvarchar of 50 characters.
            	configuration.HasProperty(x => x.uteditappversion)
                        .HasFieldName("_uteditappversion")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("uteditappversion")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(50);
            	// This is the last utedit* text column, also declared as a nullable nvarchar of
            	// length 50.
            	configuration.HasProperty(x => x.uteditdbversion)
                        .HasFieldName("_uteditdbversion")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("uteditdbversion")
                        .HasColumnType("nvarchar")
                        .IsNullable()
                        .HasLength(50);
            	// Like utaddid, the uteditid column is a nullable bigint.
            	configuration.HasProperty(x => x.uteditid)
                        .HasFieldName("_uteditid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("uteditid")
                        .HasColumnType("bigint")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The uteditsessionid column is a nullable int, matching utaddsessionid.
            	configuration.HasProperty(x => x.uteditsessionid)
                        .HasFieldName("_uteditsessionid")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("uteditsessionid")
                        .HasColumnType("int")
                        .IsNullable()
                        .HasPrecision(0)
                        .HasScale(0);
            	// The utrecordversion column is a non-nullable int, so every saved row must carry
            	// a value for it. It is the only integer column besides Id that is declared not
            	// nullable.
            	configuration.HasProperty(x => x.utrecordversion)
                        .HasFieldName("_utrecordversion")
                        .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                        .ToColumn("utrecordversion")
                        .HasColumnType("int")
                        .IsNotNullable()
                        .HasPrecision(0)
                        .HasScale(0);
        }
    }
}
