/*
 * Uses the Telerik OpenAccess fluent API to declare how the SMQuestiontypesharedsubdtl entity is
 * stored in a relational table. One private method receives the entity's MappingConfiguration and
 * adds one property mapping per persisted member. Each mapping binds a CLR property to a backing
 * field named by string and to a column with its SQL type, nullability and length or precision. Id
 * is an auto-incremented identity, and the other members map to int, bit, datetime, bigint and
 * varchar columns. The method returns nothing; it only adds settings to the configuration object
 * passed in.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Relational;
using SM.Models;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        /// <summary>
        /// Configurate SMQuestiontypesharedsubdtl
        /// </summary>
        private void PrepareSMQuestiontypesharedsubdtlPropertyConfigurations(
            MappingConfiguration<SMQuestiontypesharedsubdtl> configuration)
        {
            // IsIdentity with KeyGenerator.Autoinc makes Id the key, with its value produced by
            // the database's auto-increment rather than by the code, and the column is also
            // non-nullable. HasFieldName gives the private backing field as a string, so renaming
            // that field in the entity without updating "_Id" breaks the binding, and the compiler
            // will not catch it.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                    .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("Id")
                .IsNotNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
            
            // sharedwithid is a nullable int column. Precision and scale 0 describe a whole number
            // with no decimal places, and every int and bigint mapping below uses the same
            // pattern.
            configuration.HasProperty(x => x.sharedwithid)
                .HasFieldName("_sharedwithid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("sharedwithid")
                .IsNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
            
            // lovsharedid has the same nullable int shape as sharedwithid. The ToColumn string
            // names the table column, so it must change together with any column rename.
            configuration.HasProperty(x => x.lovsharedid)
                .HasFieldName("_lovsharedid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("lovsharedid")
                .IsNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
            
            // utdoctype is a nullable int, so a row may be stored without a value for it.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utdoctype")
                .IsNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
            
            // utsubdoctype has the same nullable int shape as utdoctype and is bound to its own
            // _utsubdoctype field.
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utsubdoctype")
                .IsNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
            
            // utsysgen is the first of three bit columns declared non-nullable, so every row
            // inserted or updated must carry true or false for each of them.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utsysgen")
                .IsNotNullable()
                    .HasColumnType("bit")
                .HasPrecision(0)
                    .HasScale(0);
            
            // utblock follows the same non-nullable bit rule as utsysgen.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utblock")
                .IsNotNullable()
                    .HasColumnType("bit")
                .HasPrecision(0)
                    .HasScale(0);
            
            // utispartial is the last of the three non-nullable bit columns.
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utispartial")
                .IsNotNullable()
                    .HasColumnType("bit")
                .HasPrecision(0)
                    .HasScale(0);
            
            // The datetime mappings set no precision or scale. utaddtime is nullable, so a row may
            // leave it empty.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddtime")
                .IsNullable()
                    .HasColumnType("datetime");
            
            // HasLength(25) together with varchar declares a column of at most 25 characters, so a
            // 26-character user value does not fit the declared width.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utadduser")
                .IsNullable()
                    .HasLength(25)
                    .HasColumnType("varchar");
            
            // utaddsystem uses the same 25-character nullable varchar as utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddsystem")
                .IsNullable()
                    .HasLength(25)
                    .HasColumnType("varchar");
            
            // utaddip is a 25-character nullable varchar like the two columns above it.
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddip")
                .IsNullable()
                    .HasLength(25)
                    .HasColumnType("varchar");
            
            // The two add-version columns use a shorter limit, HasLength(10), so an
            // eleven-character string exceeds the declared column width.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddappversion")
                .IsNullable()
                    .HasLength(10)
                    .HasColumnType("varchar");
            
            // utadddbversion uses the same 10-character nullable varchar as utaddappversion.
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utadddbversion")
                .IsNullable()
                    .HasLength(10)
                    .HasColumnType("varchar");
            
            // utaddid maps to bigint, a 64-bit column, while the session id that follows is a
            // 32-bit int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddid")
                .IsNullable()
                    .HasColumnType("bigint")
                .HasPrecision(0)
                    .HasScale(0);
            
            // utaddsessionid is a nullable int with the same precision and scale 0 as the other
            // int columns.
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddsessionid")
                .IsNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
            
            // The edit columns from here on repeat the add columns' types and limits one for one,
            // starting with a nullable datetime.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utedittime")
                .IsNullable()
                    .HasColumnType("datetime");
            
            // utedituser matches utadduser as a 25-character nullable varchar.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utedituser")
                .IsNullable()
                    .HasLength(25)
                    .HasColumnType("varchar");
            
            // uteditsystem matches utaddsystem at 25 characters.
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditsystem")
                .IsNullable()
                    .HasLength(25)
                    .HasColumnType("varchar");
            
            // uteditip matches utaddip at 25 characters.
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditip")
                .IsNullable()
                    .HasLength(25)
                    .HasColumnType("varchar");
            
            // uteditappversion uses the 10-character limit of its add counterpart.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditappversion")
                .IsNullable()
                    .HasLength(10)
                    .HasColumnType("varchar");
            
            // uteditdbversion uses the 10-character limit, like utadddbversion.
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditdbversion")
                .IsNullable()
                    .HasLength(10)
                    .HasColumnType("varchar");
            
            // uteditid is bigint like utaddid, so it covers a wider range than the int columns.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditid")
                .IsNullable()
                    .HasColumnType("bigint")
                .HasPrecision(0)
                    .HasScale(0);
            
            // uteditsessionid is a nullable int, matching utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditsessionid")
                .IsNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
            
            // utrecordversion is non-nullable, like Id and the three bit columns, so every insert
            // and update must supply an int for it. It is the last mapping this method adds.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utrecordversion")
                .IsNotNullable()
                    .HasColumnType("int")
                .HasPrecision(0)
                    .HasScale(0);
        }
    }
}
