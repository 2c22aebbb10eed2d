/*
 * Describes to the Telerik OpenAccess ORM how SMGPASubSkill objects are stored in a relational
 * table. A single method takes the entity's mapping configuration and registers its properties one
 * after another. Each registration follows the same chain: select the property with a lambda,
 * allow the ORM to read and write it, name the private backing field it accesses, name the column,
 * then give the SQL type, size and nullability. Nothing is returned; the settings build up on the
 * configuration object that is passed in.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Relational;
using SM.Models;

namespace SM.Models
{
    #region FluentMetadata

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    { 
	/// <summary>
	/// Mutates the given configuration in place and returns nothing, so the caller must keep and
	/// use that same configuration object. Calling it twice on one configuration would register the
	/// same properties again.
	/// </summary>
	void PrepareSMGPASubSkillPropertyConfigurations(MappingConfiguration<SMGPASubSkill> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc leaves the value to the database's
            // auto-increment column, so new objects get their Id when inserted rather than from
            // application code. The column is NOT NULL, as a key column must be.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_Id")
                .ToColumn("Id") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();

            // HasFieldName points the ORM at the private field _code instead of the property
            // accessor, so the field and column names must stay in step with the entity class.
            // nvarchar(10) holds at most 10 Unicode characters.
            configuration.HasProperty(x => x.code)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_code")
                .ToColumn("code") 
                .HasColumnType("nvarchar").HasLength(10).IsNullable();

            // The same pattern as code, with a wider limit: stxt allows up to 150 Unicode
            // characters.
            configuration.HasProperty(x => x.stxt)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_stxt")
                .ToColumn("stxt") 
                .HasColumnType("nvarchar").HasLength(150).IsNullable();

            // ltxt is the widest text column here, at 500 Unicode characters.
            configuration.HasProperty(x => x.ltxt)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_ltxt")
                .ToColumn("ltxt") 
                .HasColumnType("nvarchar").HasLength(500).IsNullable();

            // skillid is a plain nullable int column; no relationship to another entity is
            // configured in this method, so the ORM treats it as an ordinary value.
            configuration.HasProperty(x => x.skillid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_skillid")
                .ToColumn("skillid") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();

            // SQL float is an approximate binary floating-point type, so a stored weightage such
            // as 0.1 may not read back as exactly 0.1.
            configuration.HasProperty(x => x.weightage)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_weightage")
                .ToColumn("weightage") 
                .HasColumnType("float").HasPrecision(0).HasScale(0).IsNullable();

            // clientid is also a nullable int with no relationship mapped here.
            configuration.HasProperty(x => x.clientid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_clientid")
                .ToColumn("clientid") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();

            // utdoctype and utsubdoctype are nullable int columns with identical settings.
            configuration.HasProperty(x => x.utdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdoctype")
                .ToColumn("utdoctype") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.utsubdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsubdoctype")
                .ToColumn("utsubdoctype") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();

            // bit columns hold 0 or 1. utsysgen, utblock and utispartial are declared NOT NULL, so
            // every stored row needs a value for each of them.
            configuration.HasProperty(x => x.utsysgen)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsysgen")
                .ToColumn("utsysgen") 
                .HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();

            configuration.HasProperty(x => x.utblock)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utblock")
                .ToColumn("utblock") 
                .HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();

            configuration.HasProperty(x => x.utispartial)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utispartial")
                .ToColumn("utispartial") 
                .HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();

            // The add columns start here: a nullable datetime, followed by varchar fields for
            // user, system, IP and versions, then bigint and int ids.
            configuration.HasProperty(x => x.utaddtime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddtime")
                .ToColumn("utaddtime") 
                .HasColumnType("datetime").IsNullable();

            // varchar, unlike nvarchar, is a non-Unicode type, so characters outside the column's
            // code page may not survive a round trip. The limit is 25 characters.
            configuration.HasProperty(x => x.utadduser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadduser")
                .ToColumn("utadduser") 
                .HasColumnType("varchar").HasLength(25).IsNullable();

            configuration.HasProperty(x => x.utaddsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsystem")
                .ToColumn("utaddsystem") 
                .HasColumnType("varchar").HasLength(25).IsNullable();

            configuration.HasProperty(x => x.utaddip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddip")
                .ToColumn("utaddip") 
                .HasColumnType("varchar").HasLength(25).IsNullable();

            // Version columns hold at most 10 characters, both for the add set and for the edit
            // set below.
            configuration.HasProperty(x => x.utaddappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddappversion")
                .ToColumn("utaddappversion") 
                .HasColumnType("varchar").HasLength(10).IsNullable();

            configuration.HasProperty(x => x.utadddbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadddbversion")
                .ToColumn("utadddbversion") 
                .HasColumnType("varchar").HasLength(10).IsNullable();

            // bigint is a 64-bit integer, wider than the int used for the session id that follows.
            configuration.HasProperty(x => x.utaddid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddid")
                .ToColumn("utaddid") 
                .HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.utaddsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsessionid")
                .ToColumn("utaddsessionid") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();

            // The edit columns repeat the add columns exactly in type, length and nullability, so
            // a change to one set usually needs the same change in the other.
            configuration.HasProperty(x => x.utedittime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedittime")
                .ToColumn("utedittime") 
                .HasColumnType("datetime").IsNullable();

            configuration.HasProperty(x => x.utedituser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedituser")
                .ToColumn("utedituser") 
                .HasColumnType("varchar").HasLength(25).IsNullable();

            configuration.HasProperty(x => x.uteditsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsystem")
                .ToColumn("uteditsystem") 
                .HasColumnType("varchar").HasLength(25).IsNullable();

            configuration.HasProperty(x => x.uteditip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditip")
                .ToColumn("uteditip") 
                .HasColumnType("varchar").HasLength(25).IsNullable();

            configuration.HasProperty(x => x.uteditappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditappversion")
                .ToColumn("uteditappversion") 
                .HasColumnType("varchar").HasLength(10).IsNullable();

            configuration.HasProperty(x => x.uteditdbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditdbversion")
                .ToColumn("uteditdbversion") 
                .HasColumnType("varchar").HasLength(10).IsNullable();

            configuration.HasProperty(x => x.uteditid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditid")
                .ToColumn("uteditid") 
                .HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.uteditsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsessionid")
                .ToColumn("uteditsessionid") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();

            // utrecordversion is the only int column declared NOT NULL apart from Id, so a row
            // cannot be stored without a value for it.
            configuration.HasProperty(x => x.utrecordversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utrecordversion")
                .ToColumn("utrecordversion") 
                .HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();
					
        }
    }

    #endregion
}
