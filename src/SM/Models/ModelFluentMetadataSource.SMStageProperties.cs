/*
 * Describes to Telerik OpenAccess how each persistent property of SMStage maps onto a database
 * column: which backing field holds it, the column name, SQL type, length or scale and precision,
 * nullability, and whether a database default is declared. The single method adds one HasProperty
 * chain per property to the MappingConfiguration it is handed, so the entity's mapping is complete
 * only after it has run on that configuration. Every property is mapped ReadWrite, and Id is the
 * only identity column.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using SM.Models;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Changes the given configuration in place and returns nothing. Each HasProperty call
		/// below registers one property, so adding or renaming a property on SMStage needs a
		/// matching chain here, with its field name, column name and type kept in step with both
		/// the class and the table.
		/// </summary>
		private void PrepareSMStagePropertyConfigurations(MappingConfiguration<SMStage> configuration)
		{
			// Id is the primary key, generated by the database through autoincrement
			// (KeyGenerator.Autoinc), so a new SMStage gets its value on insert rather than from
			// the application. The column is not nullable and is an int with scale and precision
			// 0, like every integer column in this method.
			configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_Id")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasScale(0)
                .HasPrecision(0);
            // code is a nullable varchar of at most 10 characters. HasFieldName points OpenAccess
            // at the _code field rather than at the property, a pattern every mapping here follows
            // with an underscore prefix.
            configuration.HasProperty(x => x.code)
                
                .HasFieldName("_code")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("code")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            // stxt is required: unlike ltxt below, it is not nullable. It is nvarchar, so it holds
            // Unicode text, and is limited to 50 characters against ltxt's 150.
            configuration.HasProperty(x => x.stxt)
                
                .HasFieldName("_stxt")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .IsNotNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
            // ltxt is the optional nvarchar counterpart, with room for 150 characters.
            configuration.HasProperty(x => x.ltxt)
                
                .HasFieldName("_ltxt")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(150);
            // clientid is a nullable int with no declared default, which sets it apart from
            // utdoctype and utsubdoctype that follow.
            configuration.HasProperty(x => x.clientid)
                
                .HasFieldName("_clientid")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasScale(0)
                .HasPrecision(0);
            // From here on, HasDefaultValue marks columns that have a default defined in the
            // database. utdoctype and utsubdoctype are nullable ints that carry one.
            configuration.HasProperty(x => x.utdoctype)
                
                .HasFieldName("_utdoctype")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype)
                
                .HasFieldName("_utsubdoctype")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            // utsysgen, utblock and utispartial are non-nullable bit columns, each declared with a
            // database default. Scale and precision 0 are set on them just as on the ints.
            configuration.HasProperty(x => x.utsysgen)
                
                .HasFieldName("_utsysgen")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            configuration.HasProperty(x => x.utblock)
                
                .HasFieldName("_utblock")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                
                .HasFieldName("_utispartial")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            // The utadd columns from utaddtime through utaddsessionid are all nullable and all
            // declared with database defaults. Their string columns are varchar of 25 characters,
            // except the two version columns, which allow 10.
            configuration.HasProperty(x => x.utaddtime)
                
                .HasFieldName("_utaddtime")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime")
.HasDefaultValue();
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
            // utaddid and uteditid are bigint, the only 64-bit integer columns in this mapping,
            // while the session id columns stay int.
            configuration.HasProperty(x => x.utaddid)
                
                .HasFieldName("_utaddid")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                
                .HasFieldName("_utaddsessionid")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            // Unlike their utadd counterparts, utedittime, utedituser, uteditsystem and uteditip
            // carry no HasDefaultValue, so no database default is declared for any of these four.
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
            // The two edit version columns do declare a default, and they match utaddappversion
            // and utadddbversion in type and in their 10-character length.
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
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            // uteditsessionid mirrors utaddsessionid: a nullable int with a declared default.
            configuration.HasProperty(x => x.uteditsessionid)
                
                .HasFieldName("_uteditsessionid")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
            // utrecordversion is the last mapping and, unlike the other ut ints, is not nullable.
            // The column can never hold null, and it has a declared database default.
            configuration.HasProperty(x => x.utrecordversion)
                
                .HasFieldName("_utrecordversion")
				
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasScale(0)
                .HasPrecision(0)
.HasDefaultValue();
		}
	}
}
