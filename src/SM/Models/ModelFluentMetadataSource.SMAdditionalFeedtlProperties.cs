/*
 * Maps each persistent property of SMAdditionalFeedtl to a database column for Telerik OpenAccess,
 * as one part of the partial ModelFluentMetadataSource. A single private method receives the
 * entity's MappingConfiguration and builds a fluent chain for every property. Each chain names the
 * backing field the ORM reads and writes, then the column, SQL type, nullability, size and whether
 * the column has a database default. Every column keeps the property's exact name, and every
 * backing field is that name with a leading underscore. The method only adds to the configuration
 * object it is given; it returns nothing and keeps no state of its own.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
	

		#region ================== Model Configuration ==================

        /// <summary>
        /// Private, so only members of ModelFluentMetadataSource can call it, and that class is
        /// spread across several partial files. The caller passes the configuration for
        /// SMAdditionalFeedtl, and each HasProperty call below registers one property on that same
        /// object in place.
        /// </summary>
        private void PrepareSMAdditionalFeedtlPropertyConfigurations(MappingConfiguration<SMAdditionalFeedtl> configuration)
        {
            
            // Id is the only property mapped as an identity, and it is the only bigint column that
            // is not nullable. KeyGenerator.Autoinc lets the database assign its value when a row
            // is inserted. HasFieldName points the ORM at the _Id field, and ReadWrite means the
            // field is both loaded and saved.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            
            // transid is nullable and has no default, so a row can be stored without it. Like the
            // other integer and bit columns, and the float column amount, it sets precision and
            // scale to 0.
            configuration.HasProperty(x => x.transid)
                .IsNullable()
                .HasFieldName("_transid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("transid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            
            // studentid and the following feetypeid are nullable int columns with no default, so a
            // row can be saved with either of them left empty.
            configuration.HasProperty(x => x.studentid)
                .IsNullable()
                .HasFieldName("_studentid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("studentid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            
            configuration.HasProperty(x => x.feetypeid)
                .IsNullable()
                .HasFieldName("_feetypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("feetypeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            
            // amount is the only float column. It is declared non-nullable and also has a database
            // default, unlike transid, studentid and feetypeid above, which are nullable and have
            // no default.
            configuration.HasProperty(x => x.amount)
                .IsNotNullable()
                .HasFieldName("_amount")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("amount")
                .HasColumnType("float")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            // utdoctype and the following utsubdoctype are nullable int columns. Both also declare
            // a database default.
            configuration.HasProperty(x => x.utdoctype)
                .IsNullable()
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utsubdoctype)
                .IsNullable()
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            // utsysgen, utispartial and utblock are the three bit columns. All three are
            // non-nullable and each has a database default.
            configuration.HasProperty(x => x.utsysgen)
                .IsNotNullable()
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utispartial)
                .IsNotNullable()
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utblock)
                .IsNotNullable()
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            // utaddtime is a nullable datetime column with a default. Like the varchar columns, it
            // sets no precision or scale, unlike the numeric columns above.
            configuration.HasProperty(x => x.utaddtime)
                .IsNullable()
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .HasDefaultValue();
            
            // utadduser, utaddsystem and utaddip are each varchar(25) with a default. A
            // 30-character value, for example, is longer than the 25 the column allows.
            configuration.HasProperty(x => x.utadduser)
                .IsNullable()
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utaddsystem)
                .IsNullable()
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utaddip)
                .IsNullable()
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();
            
            // utaddappversion and utadddbversion are narrower, at varchar(10). Both are nullable
            // with a default.
            configuration.HasProperty(x => x.utaddappversion)
                .IsNullable()
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utadddbversion)
                .IsNullable()
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            
            // utaddid is a nullable bigint and utaddsessionid is a nullable int. Both have
            // defaults, and each is mirrored by an edit column further down with the same type and
            // settings.
            configuration.HasProperty(x => x.utaddid)
                .IsNullable()
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utaddsessionid)
                .IsNullable()
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            // utedittime, utedituser, uteditsystem and uteditip declare no default, in contrast to
            // their add counterparts utaddtime, utadduser, utaddsystem and utaddip above. Their
            // types and lengths are the same: datetime and varchar(25).
            configuration.HasProperty(x => x.utedittime)
                .IsNullable()
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime");
            
            configuration.HasProperty(x => x.utedituser)
                .IsNullable()
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25);
            
            configuration.HasProperty(x => x.uteditsystem)
                .IsNullable()
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25);
            
            configuration.HasProperty(x => x.uteditip)
                .IsNullable()
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25);
            
            // uteditappversion and uteditdbversion do declare a default. In this they match
            // utaddappversion and utadddbversion, including the varchar(10) length.
            configuration.HasProperty(x => x.uteditappversion)
                .IsNullable()
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.uteditdbversion)
                .IsNullable()
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            
            // uteditid (bigint) and uteditsessionid (int) repeat the nullability, type and default
            // of utaddid and utaddsessionid.
            configuration.HasProperty(x => x.uteditid)
                .IsNullable()
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.uteditsessionid)
                .IsNullable()
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            // utrecordversion is the only int column that is not nullable. Like the bit columns,
            // it pairs that with a database default.
            configuration.HasProperty(x => x.utrecordversion)
                .IsNotNullable()
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            
            // lineindex is the last mapping. It is a nullable int and, like transid, studentid and
            // feetypeid, it declares no default.
            configuration.HasProperty(x => x.lineindex)
                .IsNullable()
                .HasFieldName("_lineindex")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
        }
		#endregion //Model Configuration
	}

}
